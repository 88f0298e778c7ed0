/*
 * Sets the scene's ambient light and skybox exposure on request, and resets exposure to a stored
 * value either by a call or by the slash key.
 */
using UnityEngine;

public class ChangeSceneAmbience : MonoBehaviour
{
    public Material skyboxMat;
    public float skyboxExposure;
    public Color fColor= Color.black;
    public Color amLight = Color.black;
    public bool returnExposureButton;
    private float prevExposure = 1.15f;
    // Update is called once per frame
    void Update()
    {
        // The slash key resets exposure only while returnExposureButton is enabled.
        if (Input.GetKeyDown("/") && returnExposureButton)
        {
            ReturnExposure();
        }
    }

    public void ChangeBoth(float exposure)
    {
        RenderSettings.ambientLight = amLight;
        skyboxMat.SetFloat("_Exposure", exposure);
    }

    public void ReturnExposure()
    {
        skyboxMat.SetFloat("_Exposure", prevExposure);
    }
}
