/// <summary>
/// Loads the scene named "Loopingcoaster" as soon as a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class Loopingcoaster : UnityEngine.MonoBehaviour {
    public Loopingcoaster() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("Loopingcoaster");
    }
    public virtual void Main() {
    }
}
