/*
 * A world editor window that can add a landmark at a position and remove landmarks inside an
 * IRegion.
 */
using UnityEngine;
using NorsaRa.Procedural;

namespace NorsaRa.Flotsam.World
{
	public interface ILandmarkEditor : IWorldEditorWindow
	{
		void AddLandmark(ILandmarkBehaviourProvider landmarkBehaviourProvider, Vector2 position);
		void RemoveLandmarksInRegion(IRegion region);
	}
}
