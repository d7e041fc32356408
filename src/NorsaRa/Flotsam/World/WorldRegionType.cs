namespace NorsaRa.Flotsam.World
{
	/// <summary>
	/// World region kinds numbered 0 to 9, with Any set apart at 255.
	/// </summary>
	public enum WorldRegionType
	{
		None 			= 0,
		Forest 			= 1,
		Rural 			= 2,
		City 			= 3,
		PollutedWoods 	= 4,
		Farmland 		= 5,
		Shallow 		= 6,
		Industry 		= 7,
		Utopia 			= 8,
		PollutionBelt 	= 9,
		Any 			= 255
	}
}
