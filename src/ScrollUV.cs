/*
 * Scrolls the attached renderer's main texture at a steady rate along both axes, recomputing the
 * offset every frame.
 */
using System;
using UnityEngine;

[Serializable]
public class ScrollUV : MonoBehaviour
{
    public float scrollSpeed_X;
    public float scrollSpeed_Y;

    public ScrollUV()
    {
        scrollSpeed_X = 0.5f;
        scrollSpeed_Y = 0.5f;
    }

    public virtual void Update()
    {
        // The offset comes from total elapsed time, so at 0.5 it reaches 1.0, one full texture
        // repeat, after 2 seconds.
        var x = Time.time * scrollSpeed_X;
        var y = Time.time * scrollSpeed_Y;
        renderer.material.mainTextureOffset = new Vector2(x, y);
    }

    public virtual void Main()
    {
    }
}
