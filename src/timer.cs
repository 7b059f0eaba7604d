/// <summary>
/// Once the object starts, waits 30 seconds and then loads the scene at build index 2.
/// </summary>
[System.Serializable]
public class timer : UnityEngine.MonoBehaviour {
    public timer() {
    }
    public virtual System.Collections.IEnumerator Start() {
        yield return new UnityEngine.WaitForSeconds(30);
        UnityEngine.Application.LoadLevel(2);
    }
    public virtual void Main() {
    }
}
