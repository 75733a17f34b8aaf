/*
 * An empty class marked Serializable, holding no fields to store.
 */
using System;

[Serializable]
public class OffsetAdjustment
{
}
