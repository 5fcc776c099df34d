/*
 * Extends the base cursor manager so subscribers can veto binding a curve cursor to a curve
 * description. BindCursorToCurve returns early when the binding would not change and asks the
 * ValidateBindCursorToCurve handlers for an error. If one is set, it throws that error; otherwise
 * it binds the cursor, or unbinds it for a null description. Clone builds a copy tied to a given
 * model and scale manager.
 */
using System;

using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.Diagram.Model;
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.GBO.Diagram.Scales;

namespace PelnoLor.BaseLib.GBO.Diagram.Cursors
{
  public delegate void CursorManagerValidateBindCursorToCurveHandler(
    CursorManager sender, CurveCursor cursor, CurveDescriptionModel curveDesc, ref Exception error);


  public class CursorManager : BaseCursorManager
  {
    // ******************** Fields ********************

    public event CursorManagerValidateBindCursorToCurveHandler ValidateBindCursorToCurve;

    #region Construction and Destruction

    public CursorManager(ModelRoot model, ScaleManager scaleManager)
      : base(model, scaleManager)
    {
    }

    public CursorManager(ModelRoot model, ScaleManager scaleManager, CursorManager source)
      : base(model, scaleManager, source)
    {
    }

    protected override void Dispose(bool disposing)
    {
      // (We cannot throw here...)

      base.Dispose(disposing);
    }

    #endregion

    // ******************** Methods ********************

    // ******** Public ********

    public virtual void BindCursorToCurve(CurveCursor cursor, CurveDescriptionModel curveDesc)
    {
      // The same description, including null to null, is a no-op: no validation runs and no
      // binding event fires.
      if (cursor.CurveDescription == curveDesc)
        return;

      // Validation runs before any state changes, so a rejected request leaves the cursor bound as
      // before.
      Exception validateError = OnValidateBindCursorToCurve(cursor, curveDesc);
      if (validateError != null)
        throw validateError;

      if (curveDesc == null)
        cursor.Unbind();
      else
        cursor.Bind(curveDesc);
    }

    // ******** Protected ********

    protected virtual Exception OnValidateBindCursorToCurve(CurveCursor cursor, CurveDescriptionModel curveDesc)
    {
      Exception error = null;

      // Each subscriber receives the same error by ref, so with several handlers a later one can
      // overwrite or clear an earlier one's error, and the last value wins.
      if (ValidateBindCursorToCurve != null)
        ValidateBindCursorToCurve(this, cursor, curveDesc, ref error);

      return error;
    }

    // ******** Public ********

    public override BaseCursorManager Clone(BaseModelRoot model, BaseScaleManager scaleManager)
    {
      // The casts throw InvalidCastException unless the arguments are a ModelRoot and a
      // ScaleManager.
      return new CursorManager((ModelRoot)model, (ScaleManager)scaleManager, this);
    }
  }
}
