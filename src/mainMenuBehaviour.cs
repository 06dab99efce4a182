/*
 * Menu actions that load one of two scenes by name or quit the application.
 */
using UnityEngine;

[System.Serializable]
public class mainMenuBehaviour: MonoBehaviour
{
	public virtual void StartGame () { Application.LoadLevel ("level01"); }
	public virtual void StartAlterGame () { Application.LoadLevel ("AHappyLevel"); }
	public virtual void ExitGame () { Application.Quit(); }
}
