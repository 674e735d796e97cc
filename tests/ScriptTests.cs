/*
 * Tests drive both scripts through the stub engine's static input: a click on the fourth grid
 * button loads Scene4, and a second key press leaves only its own clip playing.
 */
using UnityEngine;
using Xunit;

// One class, since the tests set the engine's static input.
public class ScriptTests
{
    [Fact]
    public void ClickOnTheFourthButtonLoadsScene4()
    {
        var bar = new VPSceneSelect();
        // Without a click, OnGUI must not load any level.
        Input.click = null;
        bar.OnGUI();
        Assert.Null(Application.loadedLevelName);
        Input.click = (Screen.width / 2 - 150 + 3.5f * 300 / 11, Screen.height * 0.9f + 25);
        bar.OnGUI();
        Assert.Equal("Scene4", Application.loadedLevelName);
    }

    [Fact]
    public void EachKeyStopsTheClipBefore()
    {
        var wolf = new wolf_script();
        Input.keyDown = "2";
        wolf.Update();
        // StopAll clears the first key's clip, so only wolf_attack remains.
        Input.keyDown = "5";
        wolf.Update();
        Assert.Equal(new[] { "wolf_attack" }, wolf.animation.playing);
    }
}
