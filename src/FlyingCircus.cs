/// <summary>
/// Loads the scene named "FlyingCircus" as soon as a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class FlyingCircus : UnityEngine.MonoBehaviour {
    public FlyingCircus() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("FlyingCircus");
    }
    public virtual void Main() {
    }
}
