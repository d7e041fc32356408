using UnityEngine;

namespace NorsaRa.Flotsam.Narrative
{
	/// <summary>
	/// Kinds of quest variable numbered from 1, so the default value 0 names no member.
	/// </summary>
	public enum QuestVariableType
	{
		Landmark             = 1,
		Actor                = 2,
		PointOfInterest      = 3,
		Buildable            = 4,
		WorldTile            = 5,
	}
}
