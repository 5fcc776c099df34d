using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ITestAutomation = IXRORO.Interface.WinFormBase.ITestAutomation;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    /// <summary>
    /// Radiogroup-Control-Base-class
    /// Use the Designer to configure your specific radiocontrol
    /// </summary>
    public class RadioGroupControlBase : RadioGroup, IRadioGroupControl, ITestAutomation
    {
        private string automationId;

        /// <summary>
        /// Creates a new instance
        /// </summary>
        protected RadioGroupControlBase()
        {
            //keep constructor, if we need it later on
        }

        /// <summary>
        /// Overrides the base eventhandler for binding-context changes
        /// </summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
        }


        /// <summary>
        /// Updates a specified item to the node.
        /// </summary>
        [Browsable(false), DefaultValue(null), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IRadioGroupRepository UpdateRadioGroupItem
        {
            get
            {
                // SelectedIndex is -1 when nothing is selected; in that case, or for any index
                // outside the item list, the getter returns null.
                int index = base.SelectedIndex;
                //check for valid item bounds:
                if ((index > -1) && (index < base.Properties.Items.Count))
                {
                    // This returns a new record built from the selected item's index, description
                    // and value, not the item itself.
                    return new RadioGroupRepository(index, base.Properties.Items[index].Description, base.Properties.Items[index].Value);
                }
                return null;
            }
            //updates a list-item
            set
            {
                //validation:
                base.BeginUpdate();
                // An index outside 0..Count-1 changes nothing, but BeginUpdate and EndUpdate still
                // run as a pair.
                if ((value.Index > -1) && (value.Index < base.Properties.Items.Count))
                {
                    base.Properties.Items[value.Index].Value = value.Value;
                    base.Properties.Items[value.Index].Description = value.Caption;
                }
                base.EndUpdate();
                //refresh
                this.Invalidate();
            }
        }

        /// <summary>
        /// Adds a specified item to the node.
        /// </summary>
        [Browsable(false), DefaultValue(null), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IRadioGroupRepository AddRadioGroupItem
        {
            get
            {
                // This works as a write-only command, so reading it always gives null; being
                // hidden from the designer, it is never serialized.
                return null;
            }
            set
            {
                //update it 
                base.BeginUpdate();
                RadioGroupItem node = new RadioGroupItem {Description = value.Caption, Value = value.Value};
                base.Properties.Items.Add(node);
                base.EndUpdate();
                //refresh
                this.Invalidate();
            }
        }

        /// <summary>
        /// Removes a specified item in the list
        /// </summary>
        [Browsable(false), DefaultValue(null), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IRadioGroupRepository RemoveRadioGroupItem
        {
            get
            {
                // This works as a write-only command, so reading it always gives null.
                return null;
            }
            set
            {
                //update it 
                base.BeginUpdate();
                // An index outside the list is ignored; the item found at that index is then
                // removed by reference.
                if ((value.Index > -1) && (value.Index < base.Properties.Items.Count) && base.Properties.Items[value.Index] != null)
                {
                    base.Properties.Items.Remove(base.Properties.Items[value.Index]);
                }
                base.EndUpdate();
                //refresh
                this.Invalidate();
            }
        }

        /// <summary>
        /// Clears all items.
        /// </summary>
        [Browsable(false), DefaultValue(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ClearAllNodes
        {
            get
            {
                return false;
            }
            set
            {
                // Assigning false does nothing, and reading always returns false, so every true
                // assignment clears the items again.
                if (value)
                {
                    //clear all items
                    base.Properties.Items.Clear();
                    //refresh
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Sets initial items (from array)
        /// </summary>
        [Browsable(false), DefaultValue(null), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IRadioGroupRepository[] InitNodes
        {
            get
            {
                return null;
            }
            set
            {
                //clear all nodes
                base.Properties.Items.Clear();
                //set new nodes
                base.BeginUpdate();
                foreach (IRadioGroupRepository repository in value)
                {
                    // Each add runs its own BeginUpdate/EndUpdate pair nested inside the outer
                    // pair, so the items are added as one batch before the final EndUpdate.
                    this.AddRadioGroupItem = repository;
                }
                base.EndUpdate();
                this.Invalidate();
            }
        }


        /// <summary>
        /// This ID is used by GUI-Automation-Scripts to identify
        /// this radioGroup on the GUI.
        /// </summary>
        public string AutomationID
        {
            get { return automationId; }
            set
            {
                automationId = value;
                // The ID is also written to AccessibleName, so automation tools that look controls
                // up by their accessible name find this group under the same ID.
                AccessibleName = automationId;
            }
        }
    }
}
