namespace NorsaRa.Persistence
{
	/// <summary>
	/// Persistence activity: none, saving or loading; the default value is None.
	/// </summary>
	public enum PersistenceState
	{
		None,
		Saving,
		Loading
	}
}
