/// <summary>
/// Once the object starts, waits 45 seconds and then loads the scene at build index 9.
/// </summary>
[System.Serializable]
public class PirateShip2 : UnityEngine.MonoBehaviour {
    public PirateShip2() {
    }
    public virtual System.Collections.IEnumerator Start() {
        yield return new UnityEngine.WaitForSeconds(45);
        UnityEngine.Application.LoadLevel(9);
    }
    public virtual void Main() {
    }
}
