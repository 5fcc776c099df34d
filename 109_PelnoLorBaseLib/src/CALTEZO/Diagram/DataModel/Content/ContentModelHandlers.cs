/*
 * Declares the callbacks of a ContentModel, which passes itself as sender: curve editing begun and
 * ended, a global curve added, and global curves cleared. All but the last also pass a CurveModel.
 */
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;
namespace PelnoLor.BaseLib.GBO.Diagram.DataModel.Content
{
  public delegate void ContentModelCurveEditingBegun(ContentModel sender, CurveModel curve);

  public delegate void ContentModelCurveEditingEnded(ContentModel sender, CurveModel curve);

  public delegate void ContentModelGlobalCurveAddedHandler(ContentModel sender, CurveModel curve);

  public delegate void ContentModelGlobalCurvesClearedHandler(ContentModel sender);
}
