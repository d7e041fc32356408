// Plain stand-in for the Unity engine, which no registry serves: only the types the library
// names, with no members, so that its contracts compile outside Unity.
namespace UnityEngine
{
	/// <summary>
	/// Stands in for the base class of Unity's engine objects.
	/// </summary>
	public class Object
	{
	}

	/// <summary>
	/// Stands in for Unity's 2D vector.
	/// </summary>
	public struct Vector2
	{
	}

	/// <summary>
	/// Stands in for Unity's 2D rectangle.
	/// </summary>
	public struct Rect
	{
	}
}
