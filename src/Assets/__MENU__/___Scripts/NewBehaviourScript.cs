/*
 * Runs one menu action when a click on this object is released, picked by the first true flag in
 * the chain; new game loads scene 1 and main menu loads scene 0.
 */
using System;
using UnityEngine;

[Serializable]
public class NewBehaviourScript : MonoBehaviour
{
    public bool isQuitButton, isQualityButtonFastest, isQualityButtonFantastic, isNewGameButton, isOptionsButton, isMainMenuButton;
    public Camera camera1, camera2;

    public void OnMouseUp()
    {
		if (isQuitButton) 
		{
			Application.Quit();
		} 
		else if (isQualityButtonFastest) 
		{
			QualitySettings.currentLevel = QualityLevel.Fastest;
		} 
		else if (isQualityButtonFantastic) 
		{
			QualitySettings.currentLevel = QualityLevel.Fantastic;
		} 
		else if (isNewGameButton) 
		{
			Application.LoadLevel (1);
		} 
		else if (isOptionsButton) 
		{
			// Both cameras must be assigned in the inspector before the options flag is used.
			camera1.enabled = false;
			camera2.enabled = true;
		} 
		else if (isMainMenuButton) 
		{
			Application.LoadLevel (0);
		}
    }
}
