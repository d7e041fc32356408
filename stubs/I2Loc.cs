// Plain stand-in for the I2 Localization package, which no registry serves: only the type the
// library names, with no members.
namespace I2.Loc
{
	/// <summary>
	/// Stands in for I2 Localization's localized text reference.
	/// </summary>
	public class LocalizedString
	{
	}
}
