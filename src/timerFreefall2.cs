/*
 * Waits thirty seconds after the object starts, then loads another scene.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class timerFreefall2 : MonoBehaviour
{
    public timerFreefall2()
    {
    }

    /// <summary>
    /// Unity runs Start as a coroutine here, so the wait does not stall frames.
    /// </summary>
    public virtual IEnumerator Start()
    {
        yield return new WaitForSeconds(30f);

        // Loads the scene at index 10 in the build settings, replacing the current one.
        Application.LoadLevel(10);
    }

    public virtual void Main()
    {
    }
}
