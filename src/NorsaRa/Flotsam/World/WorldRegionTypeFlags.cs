using UnityEngine;
using System;

namespace NorsaRa.Flotsam.World
{
	/// <summary>
	/// One bit per region kind, in WorldRegionType order; values differ, so City is 4 here but 3
	/// there.
	/// </summary>
	[Flags]
	public enum WorldRegionTypeFlags
	{
		None 			= 0,
		Forest 			= 1 << 0,
		Rural 			= 1 << 1,
		City 			= 1 << 2,
		PollutedWoods 	= 1 << 3,
		Farmland 		= 1 << 4,
		Shallow 		= 1 << 5,
		Industry 		= 1 << 6,
		Utopia 			= 1 << 7,
		PollutionBelt   = 1 << 8
	}
}
