// Plain stand-in for the Raymarching Toolkit asset.
namespace RaymarchingToolkit
{
    public class MaterialSnippet
    {
    }
}
