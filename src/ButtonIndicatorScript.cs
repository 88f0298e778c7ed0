/*
 * Swaps the material of every renderer under this object to newMat; Start must collect them first.
 */
using UnityEngine;

public class ButtonIndicatorScript : MonoBehaviour
{
    public Renderer[] childRend;
    public Material newMat;

	void Start()
	{
		childRend = GetComponentsInChildren<Renderer>();       
	}

    public void ChangeMaterial() {

        foreach(Renderer child in childRend) {
            child.material = newMat;
        }
    }
}
