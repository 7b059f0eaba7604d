/// <summary>
/// Once the object starts, waits 115 seconds and then loads the scene at build index 2.
/// </summary>
[System.Serializable]
public class Timer155 : UnityEngine.MonoBehaviour {
    public Timer155() {
    }
    public virtual System.Collections.IEnumerator Start() {
        yield return new UnityEngine.WaitForSeconds(115);
        UnityEngine.Application.LoadLevel(2);
    }
    public virtual void Main() {
    }
}
