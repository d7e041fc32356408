using UnityEngine;

namespace Rewired.Integration.UnityUI
{
	/// <summary>
	/// Pointer input source, mouse or touch; the default value is Mouse.
	/// </summary>
	public enum PointerEventType
	{
		Mouse,
		Touch
	}
}
