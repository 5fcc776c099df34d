/*
 * Callback signature that receives a radio-button element whose validity changed, together with
 * its parent grid panel.
 */
using IXRORO.DevXPress.XtraEditors;
using NE107Diagnostic.GUI;
using System.Windows.Forms;

namespace NE107Diagnostic.Presentation
{
    public delegate void ValidityChangedEventHandler(RadioButtonPresentationElement presentationElement, NE107Control.DiagnosticGridPanel parentPanel);
}
