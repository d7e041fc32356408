namespace NorsaRa.Flotsam.World
{
	/// <summary>
	/// Provides a landmark's behaviour when it is added to a cluster or the landmark editor.
	/// </summary>
	public interface ILandmarkBehaviourProvider
	{
	}
}
