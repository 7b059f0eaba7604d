/// <summary>
/// Sets the application's target frame rate to 600 when this object wakes.
/// </summary>
[System.Serializable]
public class FPS : UnityEngine.MonoBehaviour {
    public FPS() {
    }
    public virtual void Awake() {
        UnityEngine.Application.targetFrameRate = 600;
    }
    public virtual void Main() {
    }
}
