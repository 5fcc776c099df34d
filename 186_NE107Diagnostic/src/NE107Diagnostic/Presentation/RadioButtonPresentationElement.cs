/*
 * Shows a diagnostic parameter as a row of radio-style check boxes with a label. It uses a
 * string-to-Category map whose Category values, converted to int, index the check box list.
 * UpdateParameterInternal looks up the parameter's value as a string key, checks the matching box
 * and shows the row, or hides the row when the parameter is invalid. It then records the validity
 * and, when the label sits in a DiagnosticGridPanel, raises ValidityChanged and repaints that
 * panel. OnControlValueChanged reverses the lookup: the index of the box the user checked is
 * mapped back to a key, converted to UInt16 and stored as EditValue.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using BrinoLin.Infrastructure.Logging;
using IXRORO.DevXPress.XtraEditors;
using NE107Diagnostic.DataModel;
using NE107Diagnostic.GUI;

namespace NE107Diagnostic.Presentation
{
    public class RadioButtonPresentationElement : PresentationElement
    {
        #region Constructors

        /// <summary>
        /// Until AddControlRange and AddLabel have run, the list is empty and the label is null,
        /// and an update then fails and is only logged.
        /// </summary>
        public RadioButtonPresentationElement ( DiagnosticParameter diagnosticParameter, GuiCheckBox[] checkBoxes, Dictionary<string , Category> eventCategoryMapping )
            : base(diagnosticParameter, checkBoxes)
        {
            _RadioButtonControls = new List<GuiCheckBox>();
            _EventCategoryMapping = eventCategoryMapping;
            _ElementValidity=false;
        }

        #endregion

        #region Methods

        internal void AddControlRange ( GuiCheckBox[] checkBoxes )
        {
            _RadioButtonControls.AddRange(checkBoxes);
        }

        internal void AddLabel ( GuiLabel label )
        {
            _Label = label;
        }

        public event ValidityChangedEventHandler ValidityChanged;
        /// <summary>
        /// Handlers receive this element and the parent panel. The first argument passed in is not
        /// forwarded.
        /// </summary>
        internal virtual void OnValidityChanged ( RadioButtonPresentationElement presentationElement, NE107Control.DiagnosticGridPanel parentPanel )
        {
            if (ValidityChanged != null)
            {
                ValidityChanged(this, parentPanel);
            }
        }

        protected override void UpdateParameterInternal ()
        {
            
                // If the mapping is null, neither branch runs, but validity is still recorded and
                // the label is still required below.
                if (_EventCategoryMapping != null && Parameter.IsValid)
                {
                    foreach (GuiCheckBox radioButton in _RadioButtonControls)
                    {
                        radioButton.IsVisible = true;
                        radioButton.Visible = true;
                        radioButton.Properties.ReadOnly = Parameter.ReadOnly;
                        if (radioButton.Properties.ReadOnly)
                        {
                            radioButton.Properties.AllowFocused = false;
                        }

                    }
                    // A null value reads as key "0". For example, Value 2 gives key "2", and if
                    // that maps to a Category whose int is 1, the second check box is checked. A
                    // key missing from the map or an out-of-range index throws, and
                    // UpdateParameter logs it.
                    string key = Parameter.Value == null ? "0" : Parameter.Value.ToString();
                    int check = (int)_EventCategoryMapping[key];
                    GuiCheckBox checkedRadioButton = _RadioButtonControls[check];
                    _checkedCheckBox = new GuiCheckBox();
                    // The remembered box gates OnControlValueChanged, so user changes are ignored
                    // until at least one valid update has checked a box.
                    _checkedCheckBox = checkedRadioButton;
                    checkedRadioButton.Checked = true;
                    string eventLabel = Parameter.EventLabel;
                    _Label.Text = eventLabel;
                    _Label.ToolTip = eventLabel;
                    _Label.IsVisible = true;
                    _Label.Visible = true;

                    Log.Info(this, eventLabel);

                }
                else if (_EventCategoryMapping != null && !Parameter.IsValid)
                {
                    foreach (GuiCheckBox radioButton in _RadioButtonControls)
                    {
                        radioButton.IsVisible = false;
                        radioButton.Visible = false;
                        radioButton.Properties.ReadOnly = Parameter.ReadOnly;
                        if (radioButton.Properties.ReadOnly)
                        {
                            radioButton.Properties.AllowFocused = false;
                        }
                    }
                    _Label.IsVisible = false;
                    _Label.Visible = false;

                }
                // Validity is stored for other code to read, even when the mapping is null and
                // nothing else changed.
                _ElementValidity = Parameter.IsValid;
                // Only a label placed in a DiagnosticGridPanel triggers ValidityChanged and a
                // repaint of that panel.
                if (_Label.Parent is NE107Control.DiagnosticGridPanel)
                {
                    OnValidityChanged(this, _Label.Parent as NE107Control.DiagnosticGridPanel);
                    (_Label.Parent as NE107Control.DiagnosticGridPanel).Invalidate();
                }
            
        }

        protected internal override void OnControlValueChanged ( object sender, System.EventArgs e )
        {
            GuiCheckBox checkBoxSender = sender as GuiCheckBox;
            // Both blocks use the same guard: the change is not part of an update, an update has
            // already checked a box in this element, and the sender belongs to this element. The
            // first block places the icons, and the second block writes the value.
            if (!this.UpdatingParameter && _checkedCheckBox!=null&&_RadioButtonControls.Contains(_checkedCheckBox) && _RadioButtonControls.Contains(checkBoxSender))
            {
                (checkBoxSender.Parent as NE107Control.DiagnosticGridPanel).AddPositionForStatusIcon(checkBoxSender);
                (checkBoxSender.Parent as NE107Control.DiagnosticGridPanel).AddPositionForWriteFailedIcon(checkBoxSender, Parameter);
            }
            if (!this.UpdatingParameter && _checkedCheckBox != null && _RadioButtonControls.Contains(_checkedCheckBox) && _RadioButtonControls.Contains(checkBoxSender))
            {
                    this.RaiseValueChangedByUser();
                    GuiCheckBox checkBox = sender as GuiCheckBox;
                    if (checkBox!=null)
                    {
                            GuiCheckBox[] arrayRadioButtonControls = _RadioButtonControls.ToArray();
                            for (int i = 0; i < _RadioButtonControls.Count; i++)
                            {
                            // Only the sender's own position counts, and only when it is now
                            // checked, so unchecking a box writes nothing.
                            if (arrayRadioButtonControls[i].Checked && arrayRadioButtonControls[i] == checkBox)
                            {
                                // Reverse lookup: every key whose Category int equals the box
                                // index is written in turn, so with duplicates the last key wins.
                                // For example, with "0" mapped to 0 and "5" mapped to 1, checking
                                // the second box sets EditValue to (ushort)5. A key that is not a
                                // number in the UInt16 range throws here.
                                foreach (object key in _EventCategoryMapping.Keys)
                                {
                                    string keyString = key.ToString();
                                    int valTemp = (int)_EventCategoryMapping[keyString];
                                    if (valTemp == i)
                                    {
                                        ushort ui16Key = System.Convert.ToUInt16(key);
                                        Parameter.EditValue = ui16Key;
                                    }
                                }
                            }
                            }
                    }
                }
        }
        #endregion

        #region private member variables
        private List<GuiCheckBox> _RadioButtonControls;
        private GuiLabel _Label;
        private Dictionary<string,Category> _EventCategoryMapping;
        private GuiCheckBox _checkedCheckBox;
        internal bool _ElementValidity;
        #endregion
    }
}
