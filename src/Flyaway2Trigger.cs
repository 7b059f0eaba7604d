/// <summary>
/// Loads the scene named "Flyaway2" as soon as a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class Flyaway2Trigger : UnityEngine.MonoBehaviour {
    public Flyaway2Trigger() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("Flyaway2");
    }
    public virtual void Main() {
    }
}
