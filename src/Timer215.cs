/// <summary>
/// Once the object starts, waits 140 seconds and then loads the scene at build index 2.
/// </summary>
[System.Serializable]
public class Timer215 : UnityEngine.MonoBehaviour {
    public Timer215() {
    }
    public virtual System.Collections.IEnumerator Start() {
        yield return new UnityEngine.WaitForSeconds(140);
        UnityEngine.Application.LoadLevel(2);
    }
    public virtual void Main() {
    }
}
