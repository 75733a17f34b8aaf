/*
 * Attaches to a Unity GameObject as a component holding references to a target Transform, a sprite
 * renderer and a 2D box collider, along with a movement flag, a padding range, tuning numbers and
 * a set of public single-float methods. Unity serializes the public fields, so each object can
 * have them assigned in the Inspector or set by other scripts. None of the methods reads or writes
 * this state.
 */
using UnityEngine;

public class PieceMover : MonoBehaviour
{
        public Transform TargetPosition;
        public SpriteRenderer Renderer;
        public BoxCollider2D Collider;
        /// <summary>
        /// As a public bool it starts as false until it is set in the Inspector or by code.
        /// </summary>
        public bool CanMove;
        public FloatRange Padding;
        /// <summary>
        /// Private constants are fixed at compile time and, unlike the public floats, are neither
        /// serialized nor editable per object.
        /// </summary>
        private const float FloatSpeed = 15f;
        public float XFloatMag;
        private const float MinStep = 0.05f;
        private const float ReturnRate = 0.35f;
        public float PieceIndex;
        /// <summary>
        /// Every method here takes an optional amount that defaults to 0f, so a call such as
        /// ApplyOffset() passes zero.
        /// </summary>
        public void ApplyOffset(float amount = 0f) { }
        public void ScaleStep(float amount = 0f) { }
        public void AdjustSpeed(float amount = 0f) { }
        public void ApplyTint(float amount = 0f) { }
        public void ApplyFade(float amount = 0f) { }
        public void NudgeX(float amount = 0f) { }
        public void MoveByOffset(float amount = 0f) { }
        public void ShiftY(float amount = 0f) { }
        public void ApplyBounce(float amount = 0f) { }
        public void ApplyPadding(float amount = 0f) { }
        public void ApplyRotation(float amount = 0f) { }
        public void AdjustCollider(float amount = 0f) { }
        public void ShiftXByMagnitude(float amount = 0f) { }
        public void ApplyJitter(float amount = 0f) { }
        public void ShiftOffset(float amount = 0f) { }
        public void ApplyWiggle(float amount = 0f) { }
        public void ApplyGravity(float amount = 0f) { }
        public void ApplyShake(float amount = 0f) { }
        public void ApplyStretch(float amount = 0f) { }
        public void ApplyEase(float amount = 0f) { }
        public void ApplyNudge(float amount = 0f) { }
        public void ApplyPop(float amount = 0f) { }
        public void ApplyGlow(float amount = 0f) { }
        public void ApplyFlicker(float amount = 0f) { }
        public void ApplyDrift(float amount = 0f) { }
        public void ApplyTremor(float amount = 0f) { }
        public void ApplyNudgeY(float amount = 0f) { }
        public void Flash(float amount = 0f) { }
        public void ApplyBlink(float amount = 0f) { }
        public void ApplyZigzag(float amount = 0f) { }
        public void ApplyLift(float amount = 0f) { }
        public void ApplyLean(float amount = 0f) { }
        public void ApplyCenter(float amount = 0f) { }
        public void ApplyRest(float amount = 0f) { }
        public void ApplySettle(float amount = 0f) { }
        public void ApplyHold(float amount = 0f) { }
}
