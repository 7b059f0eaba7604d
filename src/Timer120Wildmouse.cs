/// <summary>
/// A coroutine Start waits 70 seconds after the object starts, then loads the scene at build index
/// 2.
/// </summary>
[System.Serializable]
public class Timer120Wildmouse : UnityEngine.MonoBehaviour {
    public Timer120Wildmouse() {
    }
    public virtual System.Collections.IEnumerator Start() {
        yield return new UnityEngine.WaitForSeconds(70);
        UnityEngine.Application.LoadLevel(2);
    }
    public virtual void Main() {
    }
}
