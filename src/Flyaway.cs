/// <summary>
/// Loads the scene named "Flyaway" whenever a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class Flyaway : UnityEngine.MonoBehaviour {
    public Flyaway() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("Flyaway");
    }
    public virtual void Main() {
    }
}
