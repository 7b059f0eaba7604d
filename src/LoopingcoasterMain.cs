/// <summary>
/// Loads the scene named "LoopingcoasterMain" as soon as any collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class LoopingcoasterMain : UnityEngine.MonoBehaviour {
    public LoopingcoasterMain() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("LoopingcoasterMain");
    }
    public virtual void Main() {
    }
}
