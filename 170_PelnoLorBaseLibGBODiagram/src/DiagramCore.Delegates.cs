/*
 * Declares two delegate signatures through which a DiagramCore can ask handlers to validate cursor
 * operations.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

using PelnoLor.BaseLib.AppCore.UI;
using PelnoLor.BaseLib.AppCore.Tools;
using PelnoLor.BaseLib.GBO.Diagram;
using PelnoLor.BaseLib.GBO.Diagram.Cursors;

using DevExpress.XtraPrinting;
using PelnoLor.BaseLib.GBO.Diagram.InfoCollections;
using PelnoLor.BaseLib.GBO.Diagram.WidthPointGroups;
using PelnoLor.BaseLib.GBO.Diagram.WidthPointGroups.RightSide;
using PelnoLor.BaseLib.GBO.Diagram.WidthPointGroups.MoreRightSide;
using PelnoLor.BaseLib.UI.Controls;
using PelnoLor.BaseLib.GBO.Diagram.Model;


using System.Runtime.Serialization.Formatters.Binary;
using PelnoLor.BaseLib.GBO.Diagram.Model.Tools;
using PelnoLor.BaseLib.GBO.Diagram.Controls;
using PelnoLor.BaseLib.AppCore.UI.KeyEvents;
using PelnoLor.BaseLib.AppCore.UI.KeyEvents.KeyEventClasses;




namespace PelnoLor.BaseLib.GBO.Diagram
{
    /// <summary>
    /// Validates binding a CurveCursor to the curve described by curveDesc; error is passed by ref,
    /// so a handler can assign an exception that the caller reads after the call.
    /// </summary>
    public delegate void DiagramCoreValidateBindCursorToCurveHandler(
        DiagramCore sender, CurveCursor cursor,
        CurveDescriptionModel curveDesc,
        ref Exception error);

    /// <summary>
    /// Same ref-error pattern, for changing the current cursor; no curve is involved.
    /// </summary>
    public delegate void DiagramCoreValidateChangeCurrentCursorHandler(
        DiagramCore sender, CurveCursor cursor,
        ref Exception error);


}
