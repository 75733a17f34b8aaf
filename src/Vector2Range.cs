/*
 * An empty class marked Serializable; it holds no fields to store.
 */
using System;

[Serializable]
public class Vector2Range
{
}
