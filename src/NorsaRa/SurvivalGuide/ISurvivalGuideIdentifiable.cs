namespace NorsaRa.SurvivalGuide
{
	/// <summary>
	/// Exposes a string identifier for use by the survival guide.
	/// </summary>
	public interface ISurvivalGuideIdentifiable
	{
		string SurvivalGuideIdentifier { get; }
	}
}
