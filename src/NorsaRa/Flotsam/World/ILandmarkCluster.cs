using UnityEngine;

namespace NorsaRa.Flotsam.World
{
	/// <summary>
	/// A landmark cluster accepts providers at positions and exposes a position and count.
	/// </summary>
	public interface ILandmarkCluster
	{
		void Add(ILandmarkBehaviourProvider landmarkBehaviourProvider, Vector2 position);

		Vector2 Position { get; }

		int Count { get; }
	}
}
