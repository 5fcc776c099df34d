/*
 * Lists the diagram interaction modes; Regular comes first and so is the default value.
 */
namespace PelnoLor.BaseLib.GBO.Diagram.Common
{
  public enum InteractionMode
  {
    Regular,
    Escaped,
    SpawnZoomRect,
    SpawnRange,
    MoveCurve,
    EditorSpecific
  }
}
