/*
 * Serializable pair of a button sprite renderer and a tab GameObject.
 */
using System;
using UnityEngine;

[Serializable]
public class TabButton
{
	public SpriteRenderer Button;

	public GameObject Tab;
}
