/*
 * Declares the public audio, object, sprite and animation references for this partial
 * MonoBehaviour, which implements IConnectPopup and is set up in the Unity inspector.
 */
using System;
using UnityEngine;
using PowerTools;
using UnityEngine.UI;
using Object = System.Object;
using Random = System.Random;

public partial class ConnectPopup : MonoBehaviour, IConnectPopup
{
    public AudioClip IntroMusic;

    public GameObject Content;

    public SpriteRenderer Foreground;

    public SpriteAnim connectIcon;

    public AnimationClip connectClip;
}
