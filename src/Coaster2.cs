/// <summary>
/// Once the object starts, waits 140 seconds and then loads the scene at build index 18.
/// </summary>
[System.Serializable]
public class Coaster2 : UnityEngine.MonoBehaviour {
    public Coaster2() {
    }
    public virtual System.Collections.IEnumerator Start() {
        yield return new UnityEngine.WaitForSeconds(140);
        UnityEngine.Application.LoadLevel(18);
    }
    public virtual void Main() {
    }
}
