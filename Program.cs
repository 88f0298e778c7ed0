/*
 * Builds one Scene of stub components, runs the button's material swap, the ambience change and
 * the quit action once, and prints the ambient light, the skybox exposure, whether the swap
 * happened and whether the quit screen is shown.
 */
using System;
using UnityEngine;

var scene = new Scene();
var skybox = scene.ambience.skyboxMat;
scene.button.ChangeMaterial();
scene.ambience.ChangeBoth(0.5f);
Console.WriteLine($"Ambient light {RenderSettings.ambientLight}, exposure {skybox.GetFloat("_Exposure")}");
// Setting the stub's pressed key to "/" makes GetKeyDown("/") true for the Update sent on the next
// line.
Input.pressedKey = "/";
scene.ambience.SendMessage("Update");
scene.exit.QuitGame();
Console.WriteLine($"New material: {scene.button.childRend[0].material == scene.button.newMat}, exposure after '/': {skybox.GetFloat("_Exposure")}, quit screen shows: {scene.exit.quitScreen.activeSelf}");

public class Scene
{
    public ButtonIndicatorScript button = new() { newMat = new(), components = { new Renderer() } };
    public ChangeSceneAmbience ambience = new() { skyboxMat = new(), amLight = new(1, 0.5f, 0.25f, 1), returnExposureButton = true };
    public ExitScript exit = new() { quitScreen = new() };

    public Scene() => button.SendMessage("Start");
}
