/*
 * Offers the manager's tank forms as a choice list and switches the tank's form. DetermineItems
 * builds one DictionaryEntry per TankForm, keyed by UniqueId with DisplayName as the value.
 * DetermineSelectedIndex locates the current tank's form among those entries, and OnExecute sends
 * the chosen key to ChangeTankForm. The command calls Update when either the form list or the tank
 * changes.
 */
using System;
using System.Collections;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    #region class ChooseTankFormCommand

    public class ChooseTankFormCommand : MultipleChoiceTankItemsCommand
    {
        #region constructors
        public ChooseTankFormCommand(IControllerEnvironment env)
            : base(CommandIds.ChooseTankForm, "Tank Form", null, env)
        {
            Env.TankManager.TankFormsChanged += HandleTankFormsChanged;
            Env.TankManager.TankChanged += HandleTankChanged;
        }
        #endregion

        #region Data

        protected override void OnExecute()
        {
            string uniqueId;

            // If nothing is selected, the manager receives an empty string as the form id.
            if (this.SelectedItem == null)
                uniqueId = string.Empty;
            else
                uniqueId = (string)((DictionaryEntry)this.SelectedItem).Key;
            Env.TankManager.ChangeTankForm(uniqueId);
        }

        protected override int DetermineSelectedIndex()
        {
            if (Env.TankManager.Tank == null)
            {
                return -1;
            }
            else
            {
                // Linear search by key. For example, with forms A, B and C and a tank of form B,
                // the loop stops at index 1. With a tank of form D the loop runs to 3, which is
                // not below Count 3, so the result is -1, meaning no selection.
                int index = 0;
                foreach (DictionaryEntry item in items)
                {
                    if (Env.TankManager.Tank.Form.UniqueId == (string)item.Key)
                    {
                        break;
                    }
                    index++;
                }

                if (index >= this.Items.Count)
                    return -1;
                return index;
            }
        }

        protected override ArrayList DetermineItems()
        {
            ArrayList entries = new ArrayList();

            foreach (TankForm item in Env.TankManager.TankForms)
            {
                // Key and value order matters: OnExecute and DetermineSelectedIndex both read Key
                // as the unique id.
                entries.Add(new DictionaryEntry(item.UniqueId, item.DisplayName));
            }

            return entries;
        }
        #endregion

        #region notification

        protected virtual void HandleTankFormsChanged(TankManager sender)
        {
            try
            {
                Update();
            }
            catch
            {
            }
        }

        protected virtual void HandleTankChanged(TankManager sender)
        {
            // Unlike HandleTankFormsChanged, this handler does not catch exceptions, so a failing
            // Update propagates to the code that raised TankChanged.
            Update();
        }
        #endregion
    }
    #endregion
}
