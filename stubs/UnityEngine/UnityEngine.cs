// A stand-in for the Unity engine, which is not rebuilt here: only the members that src/ calls,
// and an Engine class that plays the engine's part for a scene's scripts.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Renderer renderer { get; } = new Renderer();

        public Coroutine StartCoroutine_Auto(IEnumerator routine)
        {
            return new Coroutine(routine);
        }
    }

    public class Renderer
    {
        public Material material { get; } = new Material();
    }

    public class Material
    {
        public Vector2 mainTextureOffset { get; set; }
    }

    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public struct Color
    {
        public float a;
    }

    public class GUITexture
    {
        public Color color { get; set; }
    }

    public static class Mathf
    {
        public static float Lerp(float a, float b, float t)
        {
            return a + (b - a) * Math.Clamp(t, 0f, 1f);
        }
    }

    public static class Time
    {
        /// <summary>
        /// Here Time.time is the count of stepped frames divided by 60, so it advances only inside
        /// Engine.Run, whereas in Unity it follows the game's own clock.
        /// </summary>
        public static float time => Engine.frame / (float)Engine.FramesPerSecond;
        /// <summary>
        /// deltaTime is fixed at one sixtieth of a second in this stub, while Unity gives the
        /// measured length of the last frame.
        /// </summary>
        public static float deltaTime { get; } = 1f / Engine.FramesPerSecond;
    }

    public static class Application
    {
        public static int targetFrameRate { get; set; }
        public static int loadedLevel { get; private set; }
        public static string loadedLevelName { get; private set; }

        /// <summary>
        /// Both LoadLevel overloads only record the index or name here and load nothing, whereas
        /// Unity replaces the scene with that level.
        /// </summary>
        public static void LoadLevel(int index)
        {
            loadedLevel = index;
            loadedLevelName = null;
        }

        public static void LoadLevel(string name)
        {
            loadedLevel = -1;
            loadedLevelName = name;
        }
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public class Coroutine
    {
        private readonly IEnumerator routine;
        private Coroutine waitingFor;
        private float resumeAt;
        internal bool finished;

        internal Coroutine(IEnumerator routine)
        {
            this.routine = routine;
            Engine.coroutines.Add(this);
            Step();
        }

        internal bool Ready => Time.time >= resumeAt && (waitingFor == null || waitingFor.finished);

        internal void Step()
        {
            if (!routine.MoveNext())
            {
                finished = true;
                Engine.coroutines.Remove(this);
                return;
            }
            waitingFor = routine.Current as Coroutine;
            resumeAt = routine.Current is WaitForSeconds wait ? Time.time + wait.seconds : Time.time;
        }
    }

    /// <summary>What Unity does with a scene's scripts: messages, frames, time and coroutines.</summary>
    public static class Engine
    {
        public const int FramesPerSecond = 60;
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly List<MonoBehaviour> scripts = new List<MonoBehaviour>();
        internal static int frame;

        public static void Reset()
        {
            frame = 0;
            Application.LoadLevel(-1); // no level loaded yet
            Application.targetFrameRate = -1;
            scripts.Clear();
            coroutines.Clear();
        }

        public static void Load(MonoBehaviour script)
        {
            scripts.Add(script);
            Send(script, "Awake");
            if (Send(script, "Start") is IEnumerator start)
            {
                script.StartCoroutine_Auto(start);
            }
        }

        /// <summary>Calls the script's public method of that name, if it has one, as Unity does.</summary>
        public static object Send(MonoBehaviour script, string message)
        {
            return script.GetType().GetMethod(message, Type.EmptyTypes)?.Invoke(script, null);
        }

        public static void Run(float seconds)
        {
            for (var frames = (int)Math.Round(seconds * FramesPerSecond); frames > 0; frames--)
            {
                frame++;
                foreach (var script in scripts.ToArray())
                {
                    Send(script, "Update");
                }
                // Newest first, so that a coroutine waiting on one it started resumes in the frame
                // that one finishes, as in Unity.
                var running = coroutines.ToArray();
                Array.Reverse(running);
                foreach (var coroutine in running)
                {
                    if (coroutine.Ready)
                    {
                        coroutine.Step();
                    }
                }
            }
        }
    }
}
