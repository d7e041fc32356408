using UnityEngine;

namespace NorsaRa.Flotsam.World
{
    public interface IWorldEditorWindow
    {
        /// <summary>
        /// The out parameter receives the data object, of any UnityEngine.Object type T.
        /// </summary>
        bool TryGetDataObject<T>(out T dataObject) where T : UnityEngine.Object;

        Vector2 ReturnWorldToWindowPosition(Vector2 worldPosition);
        float ReturnWorldToWindow(float value);

        Vector2 ReturnWindowToWorldPosition(Vector2 windowPosition);
        /// <summary>
        /// flipY lets callers invert the vertical axis when converting window points.
        /// </summary>
        Vector2 ReturnWindowToWorld(Vector2 point, bool flipY = false);

        Rect ToWindowSpace(Rect rect);
    }
}
