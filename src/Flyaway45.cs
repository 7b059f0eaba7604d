/// <summary>
/// Once the object starts, waits 45 seconds and then loads the scene at build index 2.
/// </summary>
[System.Serializable]
public class Flyaway45 : UnityEngine.MonoBehaviour {
    public Flyaway45() {
    }
    public virtual System.Collections.IEnumerator Start() {
        yield return new UnityEngine.WaitForSeconds(45);
        UnityEngine.Application.LoadLevel(2);
    }
    public virtual void Main() {
    }
}
