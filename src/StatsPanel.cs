/*
 * Unity component exposing two serialized text renderer references, set in the Inspector.
 */
using UnityEngine;

public class StatsPanel : MonoBehaviour
{
	private void OnEnable()
	{
	}

	public MeshTextRenderer StatsText;

	public MeshTextRenderer NumbersText;
}
