/*
 * Stores an array of audio clips as a project asset and hands out single clips through
 * fixed-position getters. Each getter indexes Clips directly, with no bounds or null checks, so
 * callers depend on the clip order as authored in the asset.
 */
using UnityEngine;

/// <summary>
/// CreateAssetMenu adds this type to the editor's Create menu, so instances are made as assets
/// rather than in code.
/// </summary>
[CreateAssetMenu]
public class SoundGroup : ScriptableObject
{
	/// <summary>
	/// Returns the first element. It throws IndexOutOfRangeException if Clips is empty and
	/// NullReferenceException if Clips was never assigned. An empty slot in the array comes back as
	/// null.
	/// </summary>
	public AudioClip GetClip01()
	{
		return this.Clips[0];
	}

	public AudioClip GetClip02()
	{
		return this.Clips[1];
	}

	public AudioClip GetClip03()
	{
		return this.Clips[2];
	}

	public AudioClip GetClip04()
	{
		return this.Clips[3];
	}

	public AudioClip GetClip05()
	{
		return this.Clips[4];
	}

	public AudioClip GetClip06()
	{
		return this.Clips[5];
	}

	public AudioClip GetClip07()
	{
		return this.Clips[6];
	}

	public AudioClip GetClip08()
	{
		return this.Clips[7];
	}

	public AudioClip GetClip09()
	{
		return this.Clips[8];
	}

	public AudioClip GetClip10()
	{
		return this.Clips[9];
	}

	public AudioClip GetClip11()
	{
		return this.Clips[12];
	}

	public AudioClip GetClip12()
	{
		return this.Clips[13];
	}

	public AudioClip GetClip13()
	{
		return this.Clips[14];
	}

	public AudioClip GetClip14()
	{
		return this.Clips[15];
	}

	public AudioClip GetClip15()
	{
		return this.Clips[16];
	}

	public AudioClip GetClip16()
	{
		return this.Clips[17];
	}

	public AudioClip GetClip17()
	{
		return this.Clips[18];
	}

	public AudioClip GetClip18()
	{
		return this.Clips[19];
	}

	public AudioClip GetClip19()
	{
		return this.Clips[20];
	}

	public AudioClip GetClip20()
	{
		return this.Clips[21];
	}

	public AudioClip GetClip21()
	{
		return this.Clips[22];
	}

	public AudioClip GetClip22()
	{
		return this.Clips[23];
	}

	public AudioClip GetClip23()
	{
		return this.Clips[24];
	}

	public AudioClip GetClip24()
	{
		return this.Clips[25];
	}

	public AudioClip GetClip25()
	{
		return this.Clips[26];
	}

	public AudioClip GetClip26()
	{
		return this.Clips[27];
	}

	public AudioClip GetClip27()
	{
		return this.Clips[28];
	}

	public AudioClip GetClip28()
	{
		return this.Clips[30];
	}

	public AudioClip GetClip29()
	{
		return this.Clips[29];
	}

	public AudioClip GetClip30()
	{
		return this.Clips[31];
	}

	public AudioClip GetClip31()
	{
		return this.Clips[32];
	}

	public AudioClip GetClip32()
	{
		return this.Clips[33];
	}

	public AudioClip GetClip33()
	{
		return this.Clips[35];
	}

	public AudioClip GetClip34()
	{
		return this.Clips[36];
	}

	public AudioClip GetClip35()
	{
		return this.Clips[38];
	}

	public AudioClip GetClip36()
	{
		return this.Clips[37];
	}

	public AudioClip GetClip37()
	{
		return this.Clips[39];
	}

	public AudioClip GetClip38()
	{
		return this.Clips[40];
	}

	public AudioClip GetClip39()
	{
		return this.Clips[41];
	}

	public AudioClip GetClip40()
	{
		return this.Clips[43];
	}

	public AudioClip GetClip41()
	{
		return this.Clips[42];
	}

	public AudioClip GetClip42()
	{
		return this.Clips[44];
	}

	/// <summary>
	/// Public, so Unity serializes it and shows it in the Inspector. GetClip42 reads index 44, so
	/// the array needs at least 45 entries for every getter to succeed.
	/// </summary>
	public AudioClip[] Clips;
}
