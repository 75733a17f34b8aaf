/*
 * Checks that SoundGroup getters read Clips by slot: GetClip01 gives slot 0 and GetClip11 gives
 * slot 12, so a 12-slot array makes GetClip11 throw.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class SoundGroupTests
{
	[Fact]
	public void ClipsComeFromTheirSlots()
	{
		SoundGroup group = new SoundGroup();
		group.Clips = Enumerable.Range(0, 45).Select(slot => new AudioClip()).ToArray();

		Assert.Same(group.Clips[0], group.GetClip01());
		Assert.Same(group.Clips[12], group.GetClip11());
	}

	[Fact]
	public void ClipsTooShortForAGetterThrow()
	{
		SoundGroup group = new SoundGroup();
		group.Clips = new AudioClip[12];

		Assert.Throws<IndexOutOfRangeException>(() => group.GetClip11());
	}
}
