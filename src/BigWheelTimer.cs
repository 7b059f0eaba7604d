/// <summary>
/// A coroutine Start waits 45 seconds after the object starts, then loads the scene at build index
/// 2.
/// </summary>
[System.Serializable]
public class BigWheelTimer : UnityEngine.MonoBehaviour {
    public BigWheelTimer() {
    }
    public virtual System.Collections.IEnumerator Start() {
        yield return new UnityEngine.WaitForSeconds(45);
        UnityEngine.Application.LoadLevel(2);
    }
    public virtual void Main() {
    }
}
