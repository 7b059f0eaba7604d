/// <summary>
/// Loads the scene named "Coaster" whenever a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class Coaster : UnityEngine.MonoBehaviour {
    public Coaster() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("Coaster");
    }
    public virtual void Main() {
    }
}
