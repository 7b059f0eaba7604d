/// <summary>
/// Loads the scene named "Topscan" whenever a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class Topscan : UnityEngine.MonoBehaviour {
    public Topscan() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("Topscan");
    }
    public virtual void Main() {
    }
}
