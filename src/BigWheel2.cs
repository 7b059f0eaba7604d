/// <summary>
/// Once the object starts, waits 80 seconds and then loads the scene at build index 16.
/// </summary>
[System.Serializable]
public class BigWheel2 : UnityEngine.MonoBehaviour {
    public BigWheel2() {
    }
    public virtual System.Collections.IEnumerator Start() {
        yield return new UnityEngine.WaitForSeconds(80);
        UnityEngine.Application.LoadLevel(16);
    }
    public virtual void Main() {
    }
}
