/*
 * Lists three left-mouse processing outcomes; UseDefault is the zero default value.
 */
namespace PelnoLor.BaseLib.GBO.Diagram.Curve
{
  public enum LeftMouseProcessingMode
  {
    UseDefault,
    Handled,
    InteractionStarted
  }
}
