/*
 * Recolors the Renderer material of the assigned object; each public method sets one fixed color,
 * and repeated calls just overwrite it.
 */
using UnityEngine;

public class Test : MonoBehaviour
{
    /// <summary>
    /// Needs a Renderer component; without one, each method throws when setting the color.
    /// </summary>
    public GameObject obj;
    public void Green()
    {
        obj.GetComponent<Renderer>().material.color = Color.green;
    }
    public void Red()
    {
        obj.GetComponent<Renderer>().material.color = Color.red;
    }
    public void Yellow()
    {
        obj.GetComponent<Renderer>().material.color = Color.yellow;
    }
    public void Default()
    {
        obj.GetComponent<Renderer>().material.color = Color.white;
    }
    public void Blue()
    {
        obj.GetComponent<Renderer>().material.color = Color.blue;
    }
    public void Magenta()
    {
        obj.GetComponent<Renderer>().material.color = Color.magenta;

    }
    public void Pink()
    {
        // Pink as 8-bit channels, converted implicitly to Color.
        obj.GetComponent<Renderer>().material.color = new Color32(0xFF, 0x2C, 0xD3, 0xFF);
    }

    public void Orange()
    {
        obj.GetComponent<Renderer>().material.color = new Color32(0xF2, 0x8E, 0x1C, 0xFF);
    }
}
