/// <summary>
/// Loads the scene named "DoubleCoaster" as soon as a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class DoubleCoaster : UnityEngine.MonoBehaviour {
    public DoubleCoaster() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("DoubleCoaster");
    }
    public virtual void Main() {
    }
}
