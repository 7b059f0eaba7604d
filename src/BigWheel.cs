/// <summary>
/// Loads the scene named "BigWheel" whenever a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class BigWheel : UnityEngine.MonoBehaviour {
    public BigWheel() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("BigWheel");
    }
    public virtual void Main() {
    }
}
