/*
 * Contract for objects that gain and lose focus and hit-test 2D points.
 */
using UnityEngine;

public interface IFocusable
{
	void GiveFocus();

	void LoseFocus();

	bool CheckCollision(Vector2 point);
}
