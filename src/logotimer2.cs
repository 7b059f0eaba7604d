/// <summary>
/// Once the object starts, waits 10 seconds and then loads the scene at build index 2.
/// </summary>
[System.Serializable]
public class logotimer2 : UnityEngine.MonoBehaviour {
    public logotimer2() {
    }
    public virtual System.Collections.IEnumerator Start() {
        yield return new UnityEngine.WaitForSeconds(10);
        UnityEngine.Application.LoadLevel(2);
    }
    public virtual void Main() {
    }
}
