/*
 * Opens a fixed web page when a click here is released.
 */
using System;
using UnityEngine;

[Serializable]
public class URL : MonoBehaviour
{
    public void OnMouseUp()
    {
        Application.OpenURL("http://community.example/game_group");
    }
}
