/*
 * Holds a min and max integer pair as plain, serializable data with no validation.
 */
using System;

[Serializable]
public class IntRange
{
	public int min;

	public int max;
}
