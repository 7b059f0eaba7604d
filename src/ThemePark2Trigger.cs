/// <summary>
/// Loads the scene named "ThemePark2" as soon as a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class ThemePark2Trigger : UnityEngine.MonoBehaviour {
    public ThemePark2Trigger() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("ThemePark2");
    }
    public virtual void Main() {
    }
}
