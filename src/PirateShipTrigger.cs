/// <summary>
/// Loads the scene named "PirateShip2" as soon as a collider enters this object's trigger.
/// </summary>
[System.Serializable]
public class PirateShipTrigger : UnityEngine.MonoBehaviour {
    public PirateShipTrigger() {
    }
    public virtual void OnTriggerEnter() {
        UnityEngine.Application.LoadLevel("PirateShip2");
    }
    public virtual void Main() {
    }
}
