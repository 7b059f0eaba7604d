/// <summary>
/// Loads the scene named "Frisby" whenever a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class Frisby : UnityEngine.MonoBehaviour {
    public Frisby() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("Frisby");
    }
    public virtual void Main() {
    }
}
