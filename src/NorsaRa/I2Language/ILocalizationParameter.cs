/*
 * Returns the string value for a named localization parameter.
 */
namespace NorsaRa.I2Language
{
	public interface ILocalizationParameter
	{
		string GetParameterValue(string parameter);
	}
}
