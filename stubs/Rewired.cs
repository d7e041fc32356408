// Plain stand-in for the Rewired input package's core, which no registry serves: only the types
// the library names, with no members.
namespace Rewired
{
	/// <summary>
	/// Stands in for Rewired's controller template contract.
	/// </summary>
	public interface IControllerTemplate
	{
	}

	/// <summary>
	/// Stands in for an axis of a Rewired controller template.
	/// </summary>
	public interface IControllerTemplateAxis
	{
	}
}
