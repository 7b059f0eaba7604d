/*
 * Drives each script through the stub Engine and checks what it leaves in Application, its
 * GUITexture or its renderer's material. Each fact loads one script, steps whole frames with
 * Engine.Run and asserts at chosen times. The constructor's Reset gives every fact frame 0, no
 * level loaded, and no scripts or coroutines left over.
 */
using UnityEngine;
using Xunit;

// The engine's state is static: one class, so that xunit runs these one after another.
public class ScriptTests
{
    public ScriptTests()
    {
        Engine.Reset();
    }

    [Fact]
    public void SplashScreenFadesTheLogoInAndOutThenLoadsTheNextScene()
    {
        var splash = new splashscreen { guiObject = new GUITexture(), nextscene = 3 };
        Engine.Load(splash);
        // 1.6 s is 96 frames; the next two runs add 81 and 9 frames, so the level is still -1 at
        // 2.95 s and is 3 by 3.1 s.
        Engine.Run(1.6f);
        Assert.Equal(0.5f, splash.guiObject.color.a);
        Engine.Run(1.35f);
        Assert.Equal(0f, splash.guiObject.color.a);
        Assert.Equal(-1, Application.loadedLevel);
        Engine.Run(0.15f);
        Assert.Equal(3, Application.loadedLevel);
    }

    [Fact]
    public void TimerLoadsItsBuildIndexAfterItsWait()
    {
        Engine.Load(new Timer45());
        // 44.9 s is 2694 frames and the 0.2 s run adds 12, bracketing the 45 s wait from 44.9 s to
        // 45.1 s.
        Engine.Run(44.9f);
        Assert.Equal(-1, Application.loadedLevel);
        Engine.Run(0.2f);
        Assert.Equal(2, Application.loadedLevel);
    }

    [Fact]
    public void RideTriggerLoadsTheRideWhenAColliderEnters()
    {
        var trigger = new PirateShipTrigger();
        Engine.Load(trigger);
        Engine.Run(1f);
        Assert.Null(Application.loadedLevelName);
        // The message is sent directly, and the stub's LoadLevel records the name at once, so no
        // frame has to run before the check.
        Engine.Send(trigger, "OnTriggerEnter");
        Assert.Equal("PirateShip2", Application.loadedLevelName);
    }

    [Fact]
    public void ScrollUVOffsetIsTimeTimesEachSpeed()
    {
        var scroll = new ScrollUV { scrollSpeed_X = 0.5f, scrollSpeed_Y = 2f };
        Engine.Load(scroll);
        Engine.Run(3f);
        var offset = scroll.renderer.material.mainTextureOffset;
        Assert.Equal(Time.time * 0.5f, offset.x);
        Assert.Equal(Time.time * 2f, offset.y);
    }

    [Fact]
    public void FPSCapsTheFrameRateWhenLoaded()
    {
        Engine.Load(new FPS());
        // Load itself sends Awake and Start, so no frame has to run.
        Assert.Equal(600, Application.targetFrameRate);
    }
}
