/*
 * Bundles the check boxes, label, grid panel and event count that belong to one row of radio-style
 * check boxes. The constructor stores the given references as they are, with no null checks.
 */
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Repository;
using NE107Diagnostic.DataModel;

namespace NE107Diagnostic.GUI
{
    public class LabelRadioButtonMapping
    {
        #region Constructors
        internal GuiLabel _label;
        internal GuiCheckBox[] _checkBoxes;
        internal NE107Control.DiagnosticGridPanel _gridPanel;
        internal int _eventsCount;
        public LabelRadioButtonMapping ( GuiCheckBox[] checkBoxes, GuiLabel label, NE107Control.DiagnosticGridPanel gridPanel, int count )
        {
            _label = label;
            _checkBoxes = checkBoxes;
            _gridPanel = gridPanel;
            _eventsCount = count;
        }
        #endregion
    }
}
