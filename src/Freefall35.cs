/// <summary>
/// Once the object starts, waits 35 seconds and then loads the scene at build index 0.
/// </summary>
[System.Serializable]
public class Freefall35 : UnityEngine.MonoBehaviour {
    public Freefall35() {
    }
    public virtual System.Collections.IEnumerator Start() {
        yield return new UnityEngine.WaitForSeconds(35);
        UnityEngine.Application.LoadLevel(0);
    }
    public virtual void Main() {
    }
}
