namespace NorsaRa.UI.Formatting
{
	/// <summary>
	/// Four styles for showing a number's sign; the default value is NegativeOnly.
	/// </summary>
	public enum SignStyle
	{
		NegativeOnly,
		NegativeAndPositive,
		NegativeAndPositiveZeroExcluded,
		None
	}
}
