/*
 * Shows an enumerated diagnostic parameter in one or more combo boxes plus a label, and writes
 * user selections back into the parameter. UpdateParameterInternal runs through the base
 * UpdateParameter. It finds the EnumItem whose Id equals the parameter's numeric value, refills
 * each combo box with the enum items, selects that item and applies read-only styling. When the
 * parameter is invalid, it hides the controls instead. OnControlValueChanged ignores changes made
 * during an update. For user changes it raises ValueChangedByUser, asks the parent grid panel to
 * place its status and write-failed icons, and stores the chosen item's Id as the parameter's
 * EditValue.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using NE107Diagnostic.DataModel;
using NE107Diagnostic.GUI;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using BrinoLin.Infrastructure.Logging;

namespace NE107Diagnostic.Presentation
{
    public class ComboBoxPresentationElement : PresentationElement
    {
        #region Constructors

        /// <summary>
        /// The array goes to the base class only as the GetControls result. The list used for
        /// updates starts empty and is filled only by AddControl.
        /// </summary>
        public ComboBoxPresentationElement ( EnumeratedDiagnosticParameter enumeratedDiagnosticParameter, ComboBoxEdit[] comboBox )
            : base(enumeratedDiagnosticParameter, comboBox)
        {
            _ComboBoxControls = new ArrayList();
        }

        #endregion

        #region Properties

        private EnumeratedDiagnosticParameter EnumParameter
        {
            get
            {
                return (EnumeratedDiagnosticParameter)this.Parameter;
            }
        }

        #endregion

        #region Methods

        internal void AddControl ( ComboBoxEdit[] comboBox )
        {
            _ComboBoxControls.AddRange(comboBox);
        }

        /// <summary>
        /// The label must be set before the first update, or UpdateParameterInternal throws, and
        /// UpdateParameter only logs that exception.
        /// </summary>
        internal void AddLabel ( LabelControl label )
        {
            _Label = label;
        }

        protected override void UpdateParameterInternal ()
        {
            if (Parameter.IsValid)
            {
                EnumItem valueAsEnumItem = null;
                // With no value or no enum items, valueAsEnumItem stays null and every combo box
                // shows no selection. The same happens when no Id matches. For example, a value of
                // 3 selects the item with Id 3, and a value of 7 with no such item selects
                // nothing.
                if (EnumParameter.Value != null && EnumParameter.EnumItems != null)
                {
                    uint uintValue = Convert.ToUInt32(this.Parameter.Value);
                    foreach (EnumItem item in EnumParameter.EnumItems)
                    {
                        if (item.Id == uintValue)
                        {
                            valueAsEnumItem = item;
                            break;
                        }
                    }
                }

                foreach (ComboBoxEdit comboBox in _ComboBoxControls)
                {
                    comboBox.Visible = true;
                    // The item list is cleared and rebuilt from the enum items on every update.
                    // BeginUpdate and EndUpdate bracket the change so the list is refreshed once.
                    comboBox.Properties.Items.BeginUpdate();
                    comboBox.Properties.Items.Clear();
                    if (EnumParameter.EnumItems != null)
                    {
                        comboBox.Properties.Items.AddRange(EnumParameter.EnumItems);
                    }
                    comboBox.Properties.Items.EndUpdate();

                    // This runs while UpdatingParameter is true, so if OnControlValueChanged is
                    // called for this change, it returns without touching the parameter.
                    comboBox.EditValue = valueAsEnumItem;
                    comboBox.Properties.ReadOnly = this.Parameter.ReadOnly;
                    // Read-only boxes cannot take focus and blend into the background. Editable
                    // boxes get focus and a white background.
                    if (this.Parameter.ReadOnly)
                    {
                        comboBox.Properties.AllowFocused = false;
                        comboBox.BackColor = System.Drawing.Color.Transparent;
                    }
                    else if (!this.Parameter.ReadOnly)
                    {
                        comboBox.Properties.AllowFocused = true;
                        comboBox.BackColor = System.Drawing.Color.White;
                    }
                }
                string eventLabel = Parameter.EventLabel;
                _Label.Visible = true;
                _Label.Text = eventLabel;
                _Label.ToolTip = eventLabel;
            }
            else if (!Parameter.IsValid)
            {
                // When the parameter is invalid, the label and all combo boxes are hidden, but the
                // read-only flag is still applied.
                _Label.Visible = false;
                foreach (ComboBoxEdit comboBox in _ComboBoxControls)
                {
                    comboBox.Visible = false;
                    comboBox.Properties.ReadOnly = this.Parameter.ReadOnly;
                }
            }
        }

        /// <summary>
        /// Only user changes get through. ValueChangedByUser is raised before the new value is
        /// stored, and the code assumes the sender's parent is a DiagnosticGridPanel.
        /// </summary>
        protected internal override void OnControlValueChanged ( object sender, EventArgs e )
        {
            if (!this.UpdatingParameter)
            {
                this.RaiseValueChangedByUser();
                ComboBoxEdit comboBoxSender = sender as ComboBoxEdit;
                if (comboBoxSender != null)
                {
                    (comboBoxSender.Parent as NE107Control.DiagnosticGridPanel).AddPositionForStatusIcon(comboBoxSender);
                    (comboBoxSender.Parent as NE107Control.DiagnosticGridPanel).AddPositionForWriteFailedIcon(comboBoxSender, Parameter);
                    // If the selection is not an EnumItem, item is null and no value is written.
                    EnumItem item = comboBoxSender.EditValue as EnumItem;
                    if (item != null)
                    {
                        // The Id is stored as a boxed uint, and item is non-null here, so the
                        // EditValue null check passes. EditValue is assigned whether or not the
                        // parameter is in edit mode.
                        uint newValue = Convert.ToUInt32(item.Id);
                        Parameter.EditValue = newValue;
                    }
                }
            }
        }
        #endregion

        #region private member variables

        private ArrayList _ComboBoxControls;
        private LabelControl _Label;
        #endregion
    }
}
