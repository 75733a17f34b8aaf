using Hazel;
using System.Runtime.InteropServices;
using UnityEngine;

// Token: 0x200001C4 RID: 452
public class CourseController : InteractableBase
{
	// Token: 0x06003FBD RID: 16317
	public void ClearCourse()
	{
	}

	// Token: 0x06003FBE RID: 16318
	public override void HandleStageEnter(InputEvent inputEvent)
	{
	}

	// Token: 0x06003FBF RID: 16319
	public override void HandleStageExit(InputEvent inputEvent)
	{
	}

	// Token: 0x06003FC0 RID: 16320
	public CourseController()
	{
	}

	// Token: 0x06003FC1 RID: 16321
	public void ShowStars()
	{
	}

	// Token: 0x06003FC2 RID: 16322
	public override void Begin(InputEvent inputEvent)
	{
	}

	// Token: 0x06003FC3 RID: 16323
	public override void HandlePause(InputEvent inputEvent)
	{
	}

	// Token: 0x06003FC4 RID: 16324
	public override void HandleResume(InputEvent inputEvent)
	{
	}

	// Token: 0x06003FC5 RID: 16325
	public void HideDots()
	{
	}

	// Token: 0x06003FC7 RID: 16327
	public override void HandleRestart(InputEvent inputEvent)
	{
	}

	// Token: 0x06003FC8 RID: 16328
	public void PlaceDotsAlongPath()
	{
	}

	// Token: 0x06003FC9 RID: 16329
	public void UpdatePathLine()
	{
	}

	// Token: 0x06003FCA RID: 16330
	public override void HandleSkip(InputEvent inputEvent)
	{
	}

	// Token: 0x06003FCB RID: 16331
	public void SetDestination()
	{
	}

	// Token: 0x06003FCD RID: 16333
	public override void HandleComplete(InputEvent inputEvent)
	{
	}

	// Token: 0x06003FCF RID: 16335
	public void ComputeNextPoint()
	{
	}

	// Token: 0x06003FD0 RID: 16336
	public void PlayCourseSound()
	{
	}

	// Token: 0x06003FD2 RID: 16338
	public void RandomizeRange()
	{
	}

	// Token: 0x06003FD4 RID: 16340
	public void SpawnStars()
	{
	}

	// Token: 0x06003FD6 RID: 16342
	public void ClampPathToBounds()
	{
	}

	// Token: 0x06003FD7 RID: 16343
	public void FadeDots()
	{
	}

	// Token: 0x06003FD9 RID: 16345
	public void RefreshLine()
	{
	}

	// Token: 0x06003FDB RID: 16347
	public void ApplyLightDot()
	{
	}

	// Token: 0x06003FDC RID: 16348
	public override void HandleFail(InputEvent inputEvent)
	{
	}

	// Token: 0x06003FDD RID: 16349
	public override void HandleHint(InputEvent inputEvent)
	{
	}

	// Token: 0x06003FDE RID: 16350
	public void ShowDestination()
	{
	}

	// Token: 0x06003FDF RID: 16351
	public override void HandleReset(InputEvent inputEvent)
	{
	}

	// Token: 0x06003FE1 RID: 16353
	public void ResetTimer()
	{
	}

	// Token: 0x06003FE2 RID: 16354
	public override void HandleTimeout(InputEvent inputEvent)
	{
	}

	// Token: 0x06003FE3 RID: 16355
	public void BuildPath()
	{
	}

	// Token: 0x06003FE4 RID: 16356
	public void LerpPosition()
	{
	}

	// Token: 0x06003FE5 RID: 16357
	public override void HandleBonus(InputEvent inputEvent)
	{
	}

	// Token: 0x06003FE6 RID: 16358
	public void ActivateShip()
	{
	}

	// Token: 0x06003FE8 RID: 16360
	public void FixedUpdate()
	{
	}

	// Token: 0x06003FE9 RID: 16361
	public override void HandleCollision(InputEvent inputEvent)
	{
	}

	// Token: 0x06003FEC RID: 16364
	public void CalculateCurve()
	{
	}

	// Token: 0x06003FF0 RID: 16368
	public void SnapToPath()
	{
	}

	// Token: 0x06003FF2 RID: 16370
	public void DisableShip()
	{
	}

	// Token: 0x06003FF3 RID: 16371
	public override void HandleLevelLoad(InputEvent inputEvent)
	{
	}

	// Token: 0x06003FF7 RID: 16375
	public void StartCourseSet()
	{
	}

	// Token: 0x06003FF9 RID: 16377
	public void UpdateStarAlpha()
	{
	}

	// Token: 0x06003FFC RID: 16380
	public override void HandleLevelUnload(InputEvent inputEvent)
	{
	}

	// Token: 0x06003FFD RID: 16381
	public void ScatterDots()
	{
	}

	// Token: 0x06003FFF RID: 16383
	public void MoveShipForward()
	{
	}

	// Token: 0x06004000 RID: 16384
	public override void HandleTick(InputEvent inputEvent)
	{
	}

	// Token: 0x06004002 RID: 16386
	public void CheckArrival()
	{
	}

	// Token: 0x06004006 RID: 16390
	public override void HandleInput(InputEvent inputEvent)
	{
	}

	// Token: 0x06004007 RID: 16391
	public override void HandleRelease(InputEvent inputEvent)
	{
	}

	// Token: 0x06004008 RID: 16392
	public void PickNextWaypoint()
	{
	}

	// Token: 0x0600400A RID: 16394
	public void ReverseCourse()
	{
	}

	// Token: 0x0600400C RID: 16396
	public override void HandlePress(InputEvent inputEvent)
	{
	}

	// Token: 0x0600400F RID: 16399
	public override void HandleDrag(InputEvent inputEvent)
	{
	}

	// Token: 0x06004010 RID: 16400
	public void SetSpeedFromDistance()
	{
	}

	// Token: 0x06004011 RID: 16401
	public void ResetDotColors()
	{
	}

	// Token: 0x06004013 RID: 16403
	public void HideLine()
	{
	}

	// Token: 0x06004014 RID: 16404
	public void ReleaseStars()
	{
	}

	// Token: 0x0400091F RID: 2335
	public ScrollingSprites StarPrefab;

	// Token: 0x04000920 RID: 2336
	public ScrollingSprites[] Stars;

	// Token: 0x04000921 RID: 2337
	public SpriteRenderer DotPrefab;

	// Token: 0x04000922 RID: 2338
	public Sprite DotLight;

	// Token: 0x04000923 RID: 2339
	public SpriteRenderer[] Dots;

	// Token: 0x04000924 RID: 2340
	public Collider2D Ship;

	// Token: 0x04000925 RID: 2341
	public ScrollingSprites Destination;

	// Token: 0x04000926 RID: 2342
	public Vector3[] PathPoints;

	// Token: 0x04000927 RID: 2343
	public int NumPoints;

	// Token: 0x04000928 RID: 2344
	public FloatRange XRange;

	// Token: 0x04000929 RID: 2345
	public FloatRange YRange;

	// Token: 0x0400092A RID: 2346
	public LineRenderer Path;

	// Token: 0x0400092B RID: 2347
	public ContactSensor myController;

	// Token: 0x0400092C RID: 2348
	public float lineTimer;

	// Token: 0x0400092D RID: 2349
	private CourseController.FloatBits floatBits;

	// Token: 0x0400092E RID: 2350
	public AudioClip SetCourseSound;

	// Token: 0x0400092F RID: 2351
	public AudioClip SetCourseLastSound;

	// Token: 0x020001C5 RID: 453
	[StructLayout(LayoutKind.Explicit)]
	private struct FloatBits
	{
		// Token: 0x04000930 RID: 2352
		[FieldOffset(0)]
		public float Value;

		// Token: 0x04000931 RID: 2353
		[FieldOffset(0)]
		public int Bits;

		// Token: 0x06004015 RID: 16405
		public void WriteFloatSegment1(float value, byte[] data)
		{
		}

		// Token: 0x06004016 RID: 16406
		public float ReadFloatSegment1(byte[] data)
		{
			// FloatBits places Value and Bits at the same offset, so they share the same four
			// bytes. Writing one changes the other, and Bits holds the raw bit pattern of Value.
			// Any read or write that goes through this pair must assign one field and then read
			// the other, with no step between them. The floatBits field holds one copy of this
			// struct for the controller, so the segment methods share that storage.
			return 0f;
		}

		// Token: 0x06004017 RID: 16407
		public void WriteFloatSegment2(float value, byte[] data)
		{
		}

		// Token: 0x06004018 RID: 16408
		public float ReadFloatSegment2(byte[] data)
		{
			// The data argument is not read here, so a null or empty array does not throw. The
			// result is 0f for any input.
			return 0f;
		}

		// Token: 0x06004019 RID: 16409
		public float ReadFloatSegment3(byte[] data)
		{
			return 0f;
		}

		// Token: 0x0600401A RID: 16410
		public float ReadFloatSegment4(byte[] data)
		{
			return 0f;
		}

		// Token: 0x0600401B RID: 16411
		public float ReadFloatSegment5(byte[] data)
		{
			return 0f;
		}

		// Token: 0x0600401C RID: 16412
		public float ReadFloatSegment6(byte[] data)
		{
			return 0f;
		}

		// Token: 0x0600401D RID: 16413
		public float ReadFloatSegment7(byte[] data)
		{
			return 0f;
		}

		// Token: 0x0600401E RID: 16414
		public void WriteFloatSegment3(float value, byte[] data)
		{
		}

		// Token: 0x0600401F RID: 16415
		public void WriteFloatSegment4(float value, byte[] data)
		{
		}

		// Token: 0x06004020 RID: 16416
		public void WriteFloatSegment5(float value, byte[] data)
		{
		}

		// Token: 0x06004021 RID: 16417
		public float ReadFloatSegment8(byte[] data)
		{
			// Reads do not move any offset or cursor. Calling the same segment reader twice on one
			// array gives the same value.
			return 0f;
		}

		// Token: 0x06004022 RID: 16418
		public void WriteFloatSegment6(float value, byte[] data)
		{
		}

		// Token: 0x06004023 RID: 16419
		public float ReadFloatSegment9(byte[] data)
		{
			return 0f;
		}

		// Token: 0x06004024 RID: 16420
		public float ReadFloatSegment10(byte[] data)
		{
			return 0f;
		}

		// Token: 0x06004025 RID: 16421
		public void WriteFloatSegment7(float value, byte[] data)
		{
		}

		// Token: 0x06004026 RID: 16422
		public void WriteFloatSegment8(float value, byte[] data)
		{
		}

		// Token: 0x06004027 RID: 16423
		public float ReadFloatSegment11(byte[] data)
		{
			return 0f;
		}

		// Token: 0x06004028 RID: 16424
		public void WriteFloatSegment9(float value, byte[] data)
		{
		}

		// Token: 0x06004029 RID: 16425
		public void WriteFloatSegment10(float value, byte[] data)
		{
		}

		// Token: 0x0600402A RID: 16426
		public void WriteFloatSegment11(float value, byte[] data)
		{
		}

		// Token: 0x0600402B RID: 16427
		public float ReadFloatSegment12(byte[] data)
		{
			return 0f;
		}

		// Token: 0x0600402C RID: 16428
		public float ReadFloatSegment13(byte[] data)
		{
			return 0f;
		}

		// Token: 0x0600402D RID: 16429
		public void WriteFloatSegment12(float value, byte[] data)
		{
		}

		// Token: 0x0600402E RID: 16430
		public float ReadFloatSegment14(byte[] data)
		{
			return 0f;
		}

		// Token: 0x0600402F RID: 16431
		public float ReadFloatSegment15(byte[] data)
		{
			return 0f;
		}

		// Token: 0x06004030 RID: 16432
		public void WriteFloatSegment13(float value, byte[] data)
		{
		}

		// Token: 0x06004031 RID: 16433
		public float ReadFloatSegment16(byte[] data)
		{
			return 0f;
		}

		// Token: 0x06004032 RID: 16434
		public void WriteFloatSegment14(float value, byte[] data)
		{
		}

		// Token: 0x06004033 RID: 16435
		public void WriteFloatSegment15(float value, byte[] data)
		{
		}

		// Token: 0x06004034 RID: 16436
		public void WriteFloatSegment16(float value, byte[] data)
		{
		}

		// Token: 0x06004035 RID: 16437
		public void WriteFloatSegment17(float value, byte[] data)
		{
		}

		// Token: 0x06004036 RID: 16438
		public void WriteFloatSegment18(float value, byte[] data)
		{
		}

		// Token: 0x06004037 RID: 16439
		public void WriteFloatSegment19(float value, byte[] data)
		{
		}

		// Token: 0x06004038 RID: 16440
		public float ReadFloatSegment17(byte[] data)
		{
			return 0f;
		}

		// Token: 0x06004039 RID: 16441
		public float ReadFloatSegment18(byte[] data)
		{
			return 0f;
		}

		// Token: 0x0600403A RID: 16442
		public void WriteFloatSegment20(float value, byte[] data)
		{
		}

		// Token: 0x0600403B RID: 16443
		public float ReadFloatSegment19(byte[] data)
		{
			return 0f;
		}

		// Token: 0x0600403C RID: 16444
		public void WriteFloatSegment21(float value, byte[] data)
		{
		}

		// Token: 0x0600403D RID: 16445
		public void WriteFloatSegment22(float value, byte[] data)
		{
		}

		// Token: 0x0600403E RID: 16446
		public void WriteFloatSegment23(float value, byte[] data)
		{
		}

		// Token: 0x0600403F RID: 16447
		public float ReadFloatSegment20(byte[] data)
		{
			return 0f;
		}

		// Token: 0x06004040 RID: 16448
		public void WriteFloatSegment24(float value, byte[] data)
		{
		}

		// Token: 0x06004041 RID: 16449
		public void WriteFloatSegment25(float value, byte[] data)
		{
		}

		// Token: 0x06004042 RID: 16450
		public void WriteFloatSegment26(float value, byte[] data)
		{
		}

		// Token: 0x06004043 RID: 16451
		public float ReadFloatSegment21(byte[] data)
		{
			return 0f;
		}

		// Token: 0x06004044 RID: 16452
		public float ReadFloatSegment22(byte[] data)
		{
			return 0f;
		}

		// Token: 0x06004045 RID: 16453
		public float ReadFloatSegment23(byte[] data)
		{
			return 0f;
		}

		// Token: 0x06004046 RID: 16454
		public void WriteFloatSegment27(float value, byte[] data)
		{
		}

		// Token: 0x06004047 RID: 16455
		public float ReadFloatSegment24(byte[] data)
		{
			return 0f;
		}

		// Token: 0x06004048 RID: 16456
		public float ReadFloatSegment25(byte[] data)
		{
			return 0f;
		}

		// Token: 0x06004049 RID: 16457
		public float ReadFloatSegment26(byte[] data)
		{
			return 0f;
		}

		// Token: 0x0600404A RID: 16458
		public float ReadFloatSegment27(byte[] data)
		{
			return 0f;
		}

		// Token: 0x0600404B RID: 16459
		public void WriteFloatSegment28(float value, byte[] data)
		{
		}

		// Token: 0x0600404C RID: 16460
		public void WriteFloatSegment29(float value, byte[] data)
		{
		}

		// Token: 0x0600404D RID: 16461
		public void WriteFloatSegment30(float value, byte[] data)
		{
		}
	}
}
