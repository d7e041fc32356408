/*
 * Bit flags for the horizontal and vertical directions, combinable; both set gives 3.
 */
namespace NorsaRa.Enums
{
	[System.Flags]
	public enum HorizontalVerticalFlags
	{
		None = 0,
		Horizontal = 1 << 0,
		Vertical = 1 << 1
	}
}
