/*
 * An empty class marked Serializable; it has no fields to store.
 */
using System;

[Serializable]
public class KerningPair
{
}
