/// <summary>
/// A coroutine Start waits 80 seconds after the object starts, then loads the scene at build index
/// 11.
/// </summary>
[System.Serializable]
public class WildeMousetimer : UnityEngine.MonoBehaviour {
    public WildeMousetimer() {
    }
    public virtual System.Collections.IEnumerator Start() {
        yield return new UnityEngine.WaitForSeconds(80);
        UnityEngine.Application.LoadLevel(11);
    }
    public virtual void Main() {
    }
}
