/// <summary>
/// Loads the scene named "Topspin" whenever a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class Topspin : UnityEngine.MonoBehaviour {
    public Topspin() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("Topspin");
    }
    public virtual void Main() {
    }
}
