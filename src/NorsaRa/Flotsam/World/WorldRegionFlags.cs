/*
 * Bit flags marking a world region as scouted (1), visited (2), or both (3).
 */
using UnityEngine;
using System;

namespace NorsaRa.Flotsam.World
{
	[Flags]
	public enum WorldRegionFlags
	{
		None      = 0,
		Scouted   = 1 << 0,
		Visited   = 1 << 1
	}
}
