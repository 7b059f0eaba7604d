/// <summary>
/// Loads the scene named "WildeMouse" as soon as a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class WildeMouse : UnityEngine.MonoBehaviour {
    public WildeMouse() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("WildeMouse");
    }
    public virtual void Main() {
    }
}
