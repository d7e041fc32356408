namespace NorsaRa.Procedural
{
	/// <summary>
	/// An area of the world, such as one whose landmarks the landmark editor removes.
	/// </summary>
	public interface IRegion
	{
	}
}
