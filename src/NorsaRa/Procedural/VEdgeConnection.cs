namespace NorsaRa.Procedural
{
	/// <summary>
	/// This is a limited enum.  Only use the existing values.
	/// </summary>
	public enum VEdgeConnection
	{
		/// <summary>
		/// None is the default value and marks no connection between edges.
		/// </summary>
		None,
		EndToStart,
		StartToEnd,
		EndToEnd,
		StartToStart
	}
}
