namespace NorsaRa.Flotsam.Landmarks
{
	/// <summary>
	/// Two modes, for one base polygon or several; default value is Single.
	/// </summary>
	public enum LandmarkBasePolygonMode
	{
		Single,
		Multiple
	}
}
