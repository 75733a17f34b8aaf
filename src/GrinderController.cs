/*
 * Defines a grinder interaction as a subclass of InteractableBase. Public fields hold colliders,
 * an area effector, sprite renderers, prefab arrays and audio clips. Private fields hold a contact
 * sensor, a grinding flag and an array of spawned renderers. The class overrides the base class's
 * hooks, some of which receive an InputEvent, and adds public methods of its own for the lever,
 * the handle, spawning and resetting.
 */
using UnityEngine;
using Hazel;

/// <summary>
/// Each override must match the signature of a virtual or abstract member in InteractableBase, so
/// changing a parameter list here also means changing it in the base class.
/// </summary>
public class GrinderController : InteractableBase
{
	private const float ThresholdFactor = 0.8f;
	public FloatRange HandleRange;
	public Vector2Range SpawnRange;
	public Collider2D Blocker;
	public AreaEffector2D Popper;
	public Collider2D Handle;
	public SpriteRenderer Bars;
	/// <summary>
	/// Private, so only this class can set it, unlike the public references above and below.
	/// </summary>
	private ContactSensor contactSensor;
	private bool isGrinding;
	public int NumObjects;
	/// <summary>
	/// Private, unlike the three public prefab arrays below, so code outside this class cannot
	/// replace it.
	/// </summary>
	private SpriteRenderer[] spawnedObjects;
	public SpriteRenderer[] GarbagePrefabs;
	public SpriteRenderer[] LeafPrefabs;
	public SpriteRenderer[] SpecialObjectPrefabs;
	public AudioClip LeverDown;
	public AudioClip LeverUp;
	public AudioClip GrinderStart;
	public AudioClip GrinderLoop;
	public AudioClip GrinderEnd;

	public override void OnInitialize()
	{
	}

	public override void OnReset()
	{
	}

	public override void OnEnter(InputEvent inputEvent)
	{
	}

	public void PullLever()
	{
	}

	public void Update()
	{
	}

	public void UpdateHandle()
	{
	}

	public override void OnExit(InputEvent inputEvent)
	{
	}

	public override void OnUpdate()
	{
	}

	public override void Begin(InputEvent inputEvent)
	{
	}

	public void ResetGrinder()
	{
	}

	public void ResetBars()
	{
	}

	public override void OnPause(InputEvent inputEvent)
	{
	}

	public override void OnResume(InputEvent inputEvent)
	{
	}

	public void SpawnLeaves()
	{
	}

	public override void OnSkip(InputEvent inputEvent)
	{
	}

	public override void OnComplete()
	{
	}

	public override void OnCancel(InputEvent inputEvent)
	{
	}

	public void DropSpecial()
	{
	}

	public override void OnDestroyed()
	{
	}

	public void ShuffleObjects()
	{
	}

	public override void Close()
	{
	}

	public override void OnDisable()
	{
	}

	public override void OnTrigger(InputEvent inputEvent)
	{
	}

	public override void OnHit(InputEvent inputEvent)
	{
	}

	public override void OnRelease()
	{
	}

	public void DropSpecialItem()
	{
	}

	public override void OnFinish()
	{
	}

	public override void OnStart(InputEvent inputEvent)
	{
	}

	public override void OnLateUpdate()
	{
	}

	public override void OnReady()
	{
	}

	public void SpawnLeaf()
	{
	}

	public override void OnRestart()
	{
	}

	public void ResetLevel()
	{
	}

	public void ResetFlags()
	{
	}

	public override void OnPrepare(InputEvent inputEvent)
	{
	}

	public override void OnStop(InputEvent inputEvent)
	{
	}

	public override void OnCollide(InputEvent inputEvent)
	{
	}

	public override void OnGrab(InputEvent inputEvent)
	{
	}

	public override void OnDrop()
	{
	}

	public override void OnPress(InputEvent inputEvent)
	{
	}

	public override void OnFreeze(InputEvent inputEvent)
	{
	}

	public override void OnUnfreeze()
	{
	}

	public void SetGrinderSpeed()
	{
	}

	public override void OnTimeout()
	{
		// Unlike the other overrides here, this one keeps the InteractableBase timeout behaviour
		// by calling the base implementation.
		base.OnTimeout();
	}

	public void CountLeaves()
	{
	}

	public void StartGrinding()
	{
	}

	public void StopGrinding()
	{
	}

	public override void OnFinishCycle()
	{
	}

	public override void OnAdvance(InputEvent inputEvent)
	{
	}
}
