/// <summary>
/// Loads the scene named "Takeoff" whenever a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class Takeoff : UnityEngine.MonoBehaviour {
    public Takeoff() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("Takeoff");
    }
    public virtual void Main() {
    }
}
