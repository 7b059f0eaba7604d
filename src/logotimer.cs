/// <summary>
/// Once the object starts, waits 10 seconds and then loads the scene at build index 1.
/// </summary>
[System.Serializable]
public class logotimer : UnityEngine.MonoBehaviour {
    public logotimer() {
    }
    public virtual System.Collections.IEnumerator Start() {
        yield return new UnityEngine.WaitForSeconds(10);
        UnityEngine.Application.LoadLevel(1);
    }
    public virtual void Main() {
    }
}
