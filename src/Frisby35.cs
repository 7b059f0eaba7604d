/// <summary>
/// Once the object starts, waits 35 seconds and then loads the scene at build index 11.
/// </summary>
[System.Serializable]
public class Frisby35 : UnityEngine.MonoBehaviour {
    public Frisby35() {
    }
    public virtual System.Collections.IEnumerator Start() {
        yield return new UnityEngine.WaitForSeconds(35);
        UnityEngine.Application.LoadLevel(11);
    }
    public virtual void Main() {
    }
}
