/// <summary>
/// Loads the scene named "Octopus" whenever a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class Octopus : UnityEngine.MonoBehaviour {
    public Octopus() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("Octopus");
    }
    public virtual void Main() {
    }
}
