/// <summary>
/// Loads the scene named "Booster" whenever a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class Booster : UnityEngine.MonoBehaviour {
    public Booster() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("Booster");
    }
    public virtual void Main() {
    }
}
