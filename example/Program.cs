// The start: does a scene's part for one script of src/, through the engine stand-in, and prints
// what the script did.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

// Builds the script type named by the first argument, sets its public fields from NAME=VALUE
// arguments, loads it into the stub Engine and steps it one frame at a time for the given seconds,
// 10 by default. After loading it prints the target frame rate. It stops at the first frame that
// ends with a level recorded; otherwise, every quarter second, it prints the splash alpha and
// texture offset when they differ from the last print.
var type = args.Length == 0 ? null : typeof(splashscreen).Assembly.GetType(args[0]);
if (type == null || !type.IsSubclassOf(typeof(MonoBehaviour)))
{
    Console.WriteLine("usage: dotnet run --project example -- SCRIPT [SECONDS] [FIELD=VALUE ...] [enter]");
    return 1;
}
var script = (MonoBehaviour)Activator.CreateInstance(type);
var seconds = 10f;
var enter = false;
foreach (var arg in args.Skip(1))
{
    // A count of 2 keeps any later '=' in the value, so "a=b=c" sets a to "b=c"; an argument with
    // no '=' that is not "enter" sets the seconds, and the last one wins.
    var pair = arg.Split('=', 2);
    if (pair.Length == 2)
    {
        var field = type.GetField(pair[0]);
        // The invariant culture makes "0.5" parse the same whatever the machine's locale.
        field.SetValue(script, Convert.ChangeType(pair[1], field.FieldType, CultureInfo.InvariantCulture));
    }
    else if (arg == "enter")
    {
        enter = true;
    }
    else
    {
        seconds = float.Parse(arg, CultureInfo.InvariantCulture);
    }
}
var splash = script as splashscreen;
if (splash != null)
{
    splash.guiObject = new GUITexture();
}

Engine.Reset();
Engine.Load(script);
Console.WriteLine($"targetFrameRate {Application.targetFrameRate}");
string last = null;
var frames = (int)Math.Round(seconds * Engine.FramesPerSecond);
for (var frame = 1; frame <= frames; frame++)
{
    Engine.Run(1f / Engine.FramesPerSecond);
    if (enter && frame == 1)
    {
        Engine.Send(script, "OnTriggerEnter");
    }
    // Reset records level -1 with no name, so either one changing means a script called LoadLevel
    // this frame.
    if (Application.loadedLevel >= 0 || Application.loadedLevelName != null)
    {
        var level = Application.loadedLevelName ?? Application.loadedLevel.ToString();
        Console.WriteLine(FormattableString.Invariant($"level {level} loaded at {Time.time:0.00} s"));
        return 0;
    }
    // 60 / 4 = 15, so the state is sampled every 15 frames (0.25 s), while the level check above
    // still runs on every frame.
    if (frame % (Engine.FramesPerSecond / 4) != 0)
    {
        continue;
    }
    var offset = script.renderer.material.mainTextureOffset;
    var alpha = splash == null ? "" : FormattableString.Invariant($"alpha {splash.guiObject.color.a:0.000}  ");
    var state = alpha + FormattableString.Invariant($"offset ({offset.x:0.###}, {offset.y:0.###})");
    if (state != last)
    {
        Console.WriteLine(FormattableString.Invariant($"{Time.time,6:0.00} s  {state}"));
        last = state;
    }
}
return 0;
