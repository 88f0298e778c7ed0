using UnityEngine;
using RaymarchingToolkit;

/// <summary>
/// Holds blood colours and material snippets assigned in the Inspector.
/// </summary>
public class BloodColorManager : MonoBehaviour
{
    public Color[] colors;
    public MaterialSnippet[] snippets;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
