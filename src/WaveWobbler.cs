/*
 * Declares a MonoBehaviour whose RequireComponent attributes keep a MeshFilter and a MeshRenderer
 * on the same GameObject. Its public fields set the line's shape and timing: a point count, two
 * FloatRanges, a center, a tick rate, a skip count and a noise value limited to 0–10 in the
 * inspector. Private fields hold the mesh, the vertex array and a timer. Unity calls Start once
 * before the first Update, then calls Update every frame.
 */
using System;
using UnityEngine;

/// <summary>
/// Adding this component in the editor also adds a MeshFilter and a MeshRenderer, and Unity blocks
/// removing either one while this component stays attached.
/// </summary>
[RequireComponent(typeof(MeshFilter))]
[RequireComponent(typeof(MeshRenderer))]
public class WaveWobbler : MonoBehaviour
{
	public void RebuildMesh()
	{
	}

	public void ClearMesh()
	{
	}

	public void ApplyNoise()
	{
	}

	public void UpdateVertices()
	{
	}

	public void ScaleWidth()
	{
	}

	public void ResetPoints()
	{
	}

	public void ComputeCenter()
	{
	}

	public void SampleWobble()
	{
	}

	public void BuildPoints()
	{
	}

	public void ScaleDelta()
	{
	}

	public void SmoothVertices()
	{
	}

	public void AdvanceTick()
	{
	}

	public void SetupMesh()
	{
	}

	public void RandomizeOffsets()
	{
	}

	public void MirrorVertices()
	{
	}

	public void FlattenEdges()
	{
	}

	public void OffsetByNoise()
	{
	}

	public void ApplyTilt()
	{
	}

	public void CacheLocalPoints()
	{
	}

	public void StepSimulation()
	{
	}

	public void ShiftEdges()
	{
	}

	public void EnsureMeshFilter()
	{
	}

	public void ResampleWidth()
	{
	}

	public void ClampDelta()
	{
	}

	public void JitterPoints()
	{
	}

	public void ResetCenter()
	{
	}

	public void ScaleCenter()
	{
	}

	public void BlendWidth()
	{
	}

	public void InitializeRandom()
	{
	}

	public void BuildNormals()
	{
	}

	public void SubdividePoints()
	{
	}

	public void RecalculateBounds()
	{
	}

	public void ApplyPhase()
	{
	}

	public void SmoothDelta()
	{
	}

	public void ReverseWobble()
	{
	}

	/// <summary>
	/// Unity runs this once, just before the first Update while the component is enabled.
	/// </summary>
	public void Start()
	{
	}

	public void FadeAmplitude()
	{
	}

	public void PauseWobble()
	{
	}

	public void CollapseMesh()
	{
	}

	public void TwistPoints()
	{
	}

	public void ExpandWidth()
	{
	}

	public void ResetOffsets()
	{
	}

	public void SetNoiseSeed()
	{
	}

	public void ClampWidth()
	{
	}

	/// <summary>
	/// Unity runs this once per rendered frame, so the number of calls depends on frame rate.
	/// </summary>
	public void Update()
	{
	}

	public int NumPoints;

	public FloatRange Width;

	public FloatRange Delta;

	public float Center;

	/// <summary>
	/// None of the private fields has SerializeField, so Unity neither saves them nor shows them in
	/// the inspector, and they start as null or zero.
	/// </summary>
	private Mesh mesh;

	private Vector3[] vertices;

	public float TickRate;

	private float timer;

	public int Skip;

	/// <summary>
	/// Range only limits the inspector slider; values assigned from code are not clamped.
	/// </summary>
	[Range(0f, 10f)]
	public float NoiseP;
}
