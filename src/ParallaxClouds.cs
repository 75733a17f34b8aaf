/*
 * Declares a Unity component that holds the settings for a set of cloud sprites: images, a count,
 * a length and width, a direction, rate and size ranges, a depth toggle with a maximum, and
 * parallax offset and strength. Alongside these settings it keeps private per-cloud corners,
 * extents, a timer, per-layer records, a vertex buffer and a mesh. Unity calls its Start and
 * FixedUpdate methods. Its other public methods take either no argument or a single Vector2.
 */
using UnityEngine;

public class ParallaxClouds : MonoBehaviour
{
	/// <summary>
	/// Unity serializes public fields such as this one, so the values set per instance in the
	/// Inspector are restored each time the scene loads.
	/// </summary>
	public Sprite[] CloudImages;

	private Vector2[] cloudCorners;

	public int NumClouds;

	public float Length;

	public float Width;

	public Vector2 Direction;

	private Vector2 halfExtent;

	private Vector2 extent;

	private float timer;

	/// <summary>
	/// Rates and Sizes share the FloatRange type, so any change to how FloatRange behaves affects
	/// both settings at once.
	/// </summary>
	public FloatRange Rates;

	public FloatRange Sizes;

	public bool Depth;

	public float MaxDepth;

	public float ParallaxOffset;

	public float ParallaxStrength;

	/// <summary>
	/// Unity does not serialize private fields unless they are marked SerializeField. As a result,
	/// layers, vertices and mesh start out null on every load until code assigns them.
	/// </summary>
	[HideInInspector]
	private CloudLayerData[] layers;

	[HideInInspector]
	private Vector3[] vertices;

	[HideInInspector]
	private Mesh mesh;

	public void AddCloudAt(Vector2 value)
	{
	}

	public void ResetClouds()
	{
	}

	public void UpdateClouds()
	{
	}

	public void ShuffleLayers()
	{
	}

	public void RecycleClouds()
	{
	}

	public void SpawnCloud()
	{
	}

	public void OnCloudExit(Vector2 value)
	{
	}

	public void OnCloudEnter(Vector2 value)
	{
	}

	public void SetCloudTarget(Vector2 value)
	{
	}

	public void MoveCloudTowards(Vector2 value)
	{
	}

	public void OnCloudCollide(Vector2 value)
	{
	}

	public void RefreshCloudImages()
	{
	}

	public void SetCloudScale(Vector2 value)
	{
	}

	public void ResetCameraOffset()
	{
	}

	public void ApplyWindForce(Vector2 value)
	{
	}

	public void SetDirection(Vector2 value)
	{
	}

	public void ToggleDepth()
	{
	}

	public void OnCloudMoved(Vector2 value)
	{
	}

	public void PauseClouds()
	{
	}

	public void ResumeClouds()
	{
	}

	public void SetCloudVelocity(Vector2 value)
	{
	}

	public void FadeOutClouds()
	{
	}

	public void OnCloudSpawned(Vector2 value)
	{
	}

	public void ClampCloudPosition(Vector2 value)
	{
	}

	public void RandomizeCloudImages()
	{
	}

	public void CountVisibleClouds()
	{
	}

	public void StartWind()
	{
	}

	public void OnCloudHit(Vector2 value)
	{
	}

	public void SetCloudSpawnRange(Vector2 value)
	{
	}

	public void ToggleCloudVisibility()
	{
	}

	public void ReturnCloudsToPool()
	{
	}

	public void SetCloudOrigin(Vector2 value)
	{
	}

	public void StopWind()
	{
	}

	public void OnCloudPositionUpdated(Vector2 value)
	{
	}

	public void ScaleCloudsToView(Vector2 value)
	{
	}

	public void OnCloudLanded(Vector2 value)
	{
	}

	public void ResetCloudSpeed()
	{
	}

	public void SetCloudDrift(Vector2 value)
	{
	}

	public void CountActiveClouds()
	{
	}

	public void OnCloudWrapped(Vector2 value)
	{
	}

	public void EnableClouds()
	{
	}

	public void SetCloudBounds(Vector2 value)
	{
	}

	public void CalculateCloudCoverage()
	{
	}

	public void OnCloudReset(Vector2 value)
	{
	}

	public void ToggleWind()
	{
	}

	public void SetCloudAnchor(Vector2 value)
	{
	}

	public void ResetCloudDepth()
	{
	}

	public void RebuildCloudLayers()
	{
	}

	public void OnCloudAnchored(Vector2 value)
	{
	}

	public void StartCloudFade()
	{
	}

	public void RecalculateCloudPositions()
	{
	}

	public void OnCloudTargetReached(Vector2 value)
	{
	}

	public void OnCloudBoundsExceeded(Vector2 value)
	{
	}

	public void OnCloudOverlapped(Vector2 value)
	{
	}

	public void SetCloudWindDirection(Vector2 value)
	{
	}

	public void ResetCloudScroll()
	{
	}

	public void OnCloudScrolled(Vector2 value)
	{
	}

	public void SetCloudSpawnOffset(Vector2 value)
	{
	}

	public void SetCloudParallaxTarget(Vector2 value)
	{
	}

	public void RefreshCloudLayers()
	{
	}

	/// <summary>
	/// Unity calls FixedUpdate on the fixed timestep rather than once per rendered frame, so any
	/// work placed here advances by Time.fixedDeltaTime per call.
	/// </summary>
	private void FixedUpdate()
	{
	}

	public void ResetCloudTimer()
	{
	}

	/// <summary>
	/// Unity calls Start once, before the component's first frame update, and only while the
	/// component is enabled.
	/// </summary>
	public void Start()
	{
	}

	public void OnCloudDrifted(Vector2 value)
	{
	}

	public void StartCloudAnimation()
	{
	}

	public void SetCloudTileOffset(Vector2 value)
	{
	}

	public void StopCloudAnimation()
	{
	}

	public void OnCloudPositionClamped(Vector2 value)
	{
	}

	public void ApplyCloudSettings()
	{
	}

	public void ResetCloudMeshes()
	{
	}

	public void RecycleCloudLayers()
	{
	}

	public void ReassignCloudImages()
	{
	}

	public void OnCloudMouseOver(Vector2 value)
	{
	}

	public void PlayCloudWind()
	{
	}

	public void OnCloudStopped(Vector2 value)
	{
	}

	public void SetCloudFocus(Vector2 value)
	{
	}

	/// <summary>
	/// CloudLayerData is a struct, so each element read from the layers array is a copy. A change
	/// made to that copy only takes effect once it is written back to the array by index.
	/// </summary>
	private struct CloudLayerData
	{
		public int LayerIndex;

		public float MinDepth;

		public float MaxSpeed;

		public float MinScale;

		public float MaxScale;

		public float Opacity;

		public float Lifetime;
	}
}
