/*
 * Callback signature that receives the diagnostic grid panel whose visibility changed.
 */
using System.Windows.Forms;

namespace NE107Diagnostic.GUI
{
    internal delegate void PanelVisabilityChanged(NE107Control.DiagnosticGridPanel panel);
}
