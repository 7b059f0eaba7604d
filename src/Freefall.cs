/// <summary>
/// Loads the scene named "Freefall" whenever a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class Freefall : UnityEngine.MonoBehaviour {
    public Freefall() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("Freefall");
    }
    public virtual void Main() {
    }
}
