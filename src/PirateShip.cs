/// <summary>
/// Loads the scene named "PirateShip" as soon as a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class PirateShip : UnityEngine.MonoBehaviour {
    public PirateShip() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("PirateShip");
    }
    public virtual void Main() {
    }
}
