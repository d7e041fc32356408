namespace NorsaRa.Flotsam.Morale
{
	/// <summary>
	/// Ordered morale categories valued 0 to 5, so numeric comparisons follow listed order.
	/// </summary>
	public enum MoraleCategoryId
	{
		None,
		Depressed,
		Unhappy,
		Neutral,
		Happy,
		Ecstatic
	}
}
