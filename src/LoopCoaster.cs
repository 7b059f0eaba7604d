/// <summary>
/// Loads the scene named "LoopCoaster" as soon as a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class LoopCoaster : UnityEngine.MonoBehaviour {
    public LoopCoaster() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("LoopCoaster");
    }
    public virtual void Main() {
    }
}
