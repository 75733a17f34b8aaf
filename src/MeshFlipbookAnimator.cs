/*
 * Unity component that stores an array of meshes, a frame rate, a timer and a current frame index.
 */
using Hazel;
using UnityEngine;

public class MeshFlipbookAnimator : MonoBehaviour
{
    private void Start()
    {
    }

    private void Update()
    {
    }

    private MeshFilter meshFilter;

    public Mesh[] Frames;

    public float frameRate;

    private float timer;

    private int currentFrame;
}
