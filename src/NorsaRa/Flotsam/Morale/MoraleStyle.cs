namespace NorsaRa.Flotsam.Morale
{
	/// <summary>
	/// Three ways of relating mood to morale; a default value is MoodIsMorale (0).
	/// </summary>
	public enum MoraleStyle
	{
		MoodIsMorale,
		AddMoodToMorale,
		MoodIsMoraleTarget
	}
}
