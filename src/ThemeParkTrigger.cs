/// <summary>
/// Loads the scene named "ThemePark" as soon as a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class ThemeParkTrigger : UnityEngine.MonoBehaviour {
    public ThemeParkTrigger() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("ThemePark");
    }
    public virtual void Main() {
    }
}
