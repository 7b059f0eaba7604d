/// <summary>
/// Fades the splash texture guiObject in and out, then loads the scene at index nextscene. Start
/// hides the texture, waits 0.5 s, fades in over fadeTime seconds, pauses 0.25 s, fades out, pauses
/// 0.25 s again and loads the scene, awaiting each fade before its next step.
/// </summary>
[System.Serializable]
public class splashscreen : UnityEngine.MonoBehaviour {
    public UnityEngine.GUITexture guiObject;
    public float fadeTime;
    public int nextscene;
    public splashscreen() {
        this.fadeTime = 1f;
        this.nextscene = 1;
    }
    public virtual System.Collections.IEnumerator Start() {
        var color = this.guiObject.color;
        color.a = 0;
        this.guiObject.color = color;
        yield return new UnityEngine.WaitForSeconds(0.5f);
        yield return this.StartCoroutine_Auto(this.FadeGUITexture(this.guiObject, this.fadeTime, Fade.In));
        yield return new UnityEngine.WaitForSeconds(0.25f);
        yield return this.StartCoroutine_Auto(this.FadeGUITexture(this.guiObject, this.fadeTime, Fade.Out));
        yield return new UnityEngine.WaitForSeconds(0.25f);
        UnityEngine.Application.LoadLevel(this.nextscene);
    }
    public virtual System.Collections.IEnumerator FadeGUITexture(UnityEngine.GUITexture guiObject, float timer, Fade fadeType) {
        var start = fadeType == Fade.In ? 0f : 1f;
        var end = fadeType == Fade.In ? 1f : 0f;
        var i = 0f;
        // Progress grows by deltaTime/timer per frame, so a timer of 1 at 60 fps takes about 60
        // frames; Lerp clamps overshoot past 1 to the end value.
        var step = 1.0f / timer;
        while (i < 1.0f) {
            i += step * UnityEngine.Time.deltaTime;
            var color = guiObject.color;
            // Alpha is halved, so a full fade-in peaks at 0.5.
            color.a = UnityEngine.Mathf.Lerp(start, end, i) * 0.5f;
            guiObject.color = color;
            yield return null;
        }
    }
    public virtual void Main() {
    }
}
