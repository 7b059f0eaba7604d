/// <summary>
/// A coroutine Start waits 45 seconds after the object starts, then loads the scene at build index
/// 14.
/// </summary>
[System.Serializable]
public class timerCondor2 : UnityEngine.MonoBehaviour {
    public timerCondor2() {
    }
    public virtual System.Collections.IEnumerator Start() {
        yield return new UnityEngine.WaitForSeconds(45);
        UnityEngine.Application.LoadLevel(14);
    }
    public virtual void Main() {
    }
}
