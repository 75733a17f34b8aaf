/*
 * Unity component holding two audio clips and a distance value, all public so Unity serializes
 * them and the Inspector can set them. Its public methods take no arguments, return nothing and
 * change no state, so callers can invoke them in any order.
 */
using UnityEngine;

public class HazardSoundController : MonoBehaviour
{
	public void ResetSoundState()
	{
	}

	public void MuteAllSounds()
	{
	}

	public void StopElectricLoop()
	{
	}

	public void PauseAllSounds()
	{
	}

	public void StartElectricHum()
	{
	}

	public void RestartSteamLoop()
	{
	}

	public void StopSteamSound()
	{
	}

	public void PlaySteamSound()
	{
	}

	public void DisableSteamEmitter()
	{
	}

	public void EnableElectricEmitter()
	{
	}

	public void ResetSteamTimer()
	{
	}

	public void TriggerSteamBurst()
	{
	}

	public void StopElectricSound()
	{
	}

	public void PlayElectricSound()
	{
	}

	public void ReleaseElectricSource()
	{
	}

	public void ResetElectricTimer()
	{
	}

	public void StopSteamLoop()
	{
	}

	public void PlaySteamBurst()
	{
	}

	public void ResetSteamEmitter()
	{
	}

	public void ToggleElectricLoop()
	{
	}

	public void ResetSteamHiss()
	{
	}

	public void StartSteamHiss()
	{
	}

	public void ResetElectricHiss()
	{
	}

	public void PlayHissLoop()
	{
	}

	/// <summary>
	/// Unity serializes public AudioClip fields, so clips assigned in the Inspector persist with
	/// the scene or prefab.
	/// </summary>
	public AudioClip ElectricSound;

	public AudioClip SteamSound;

	/// <summary>
	/// Serialized like the clips; it is 0 unless set in the Inspector or by another script.
	/// </summary>
	public float SoundDistance;
}
