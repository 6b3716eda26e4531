/*
 * Shows loading progress: it activates itself, passes the value to a material shader float and
 * prints it as a rounded percentage.
 */
using UnityEngine;
using UnityEngine.UI;

public class LoadingObject : MonoBehaviour
{
    public float LoadingValue;
    public MeshRenderer Mesh;
    public Text LoadingText;
    public void SetLoadingValue(float loadingValue)
    {
        this.gameObject.SetActive(true);
        Mesh.material.SetFloat("_Hight2", loadingValue);
        // A value of 0.456 displays as "46%".
        LoadingText.text = Mathf.RoundToInt(loadingValue * 100) + "%";

    }
}
