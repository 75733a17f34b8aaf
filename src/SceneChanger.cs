/*
 * Unity component exposing a scene name string and a Button-style UnityEvent, both editable in the
 * Inspector.
 */
using UnityEngine;
using UnityEngine.UI;

public class SceneChanger : MonoBehaviour
{
	public Button.ButtonClickedEvent BeforeSceneChange;
	public string TargetScene;

	public void ExitGame()
	{

	}

	public void Click()
	{

	}

	public static void ChangeScene(string sceneName)
	{

	}
}
