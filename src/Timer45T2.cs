/// <summary>
/// Once the object starts, waits 45 seconds and then loads the scene at build index 11.
/// </summary>
[System.Serializable]
public class Timer45T2 : UnityEngine.MonoBehaviour {
    public Timer45T2() {
    }
    public virtual System.Collections.IEnumerator Start() {
        yield return new UnityEngine.WaitForSeconds(45);
        UnityEngine.Application.LoadLevel(11);
    }
    public virtual void Main() {
    }
}
