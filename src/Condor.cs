/// <summary>
/// Loads the scene named "Condor" whenever a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class Condor : UnityEngine.MonoBehaviour {
    public Condor() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("Condor");
    }
    public virtual void Main() {
    }
}
