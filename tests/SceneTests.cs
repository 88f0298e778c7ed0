/*
 * Checks the button's material swap, the ambience exposure rules and the quit screen, each test on
 * a fresh Scene, since xUnit creates a new class instance per test; RenderSettings and Input are
 * static and stay shared.
 */
using UnityEngine;
using Xunit;

public class SceneTests
{
    private Scene scene = new();

    [Fact]
    public void ChangeMaterialGivesRenderersNewMat()
    {
        scene.button.ChangeMaterial();
        Assert.Same(scene.button.newMat, scene.button.childRend[0].material);
    }

    [Fact]
    public void ChangeBothThenSlashReturnsExposure()
    {
        var ambience = scene.ambience;
        ambience.ChangeBoth(0.5f);
        Assert.Equal(ambience.amLight, RenderSettings.ambientLight);
        Input.pressedKey = "/";
        // With the flag off, the test expects "/" to leave the exposure at the 0.5 set by
        // ChangeBoth.
        ambience.returnExposureButton = false;
        ambience.SendMessage("Update");
        Assert.Equal(0.5f, ambience.skyboxMat.GetFloat("_Exposure"));
        ambience.returnExposureButton = true;
        // With the flag on, the same key press is expected to change the exposure to 1.15.
        ambience.SendMessage("Update");
        Assert.Equal(1.15f, ambience.skyboxMat.GetFloat("_Exposure"));
    }

    [Fact]
    public void QuitGameShowsQuitScreen()
    {
        scene.exit.QuitGame();
        Assert.True(scene.exit.quitScreen.activeSelf);
    }
}
