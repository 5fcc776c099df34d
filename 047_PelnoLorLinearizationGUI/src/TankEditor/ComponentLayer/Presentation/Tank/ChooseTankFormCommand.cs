/*
 * Presents the tank manager's tank forms as a multiple-choice list and switches the manager to the
 * chosen form when executed. Each list entry pairs a form's UniqueId with its DisplayName, and the
 * selected entry is the one whose id matches the current tank's form. The constructor subscribes
 * to both the form-list and tank events, so either kind of change refreshes the command.
 */
using System;
using System.Collections;

using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.ComponentLayer.Presentation.EquipmentSelection;
using IXRORO.ComponentLayer.Data;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank
{
	/// <summary>
	/// Command for choosing the given tank form.
	/// </summary>
	public class ChooseTankFormCommand : MultipleChoiceTankItemsCommand
	{
		public ChooseTankFormCommand (IControllerEnvironment env) : base ("ChooseTankForm", "Tank Form", null, env)
		{
			Env.TankManager.TankFormsChanged += new TankManager.TankFormsChangedHandler (HandleTankFormsChanged);
			Env.TankManager.TankChanged += new TankManager.TankChangedHandler (HandleTankChanged);
		}

		protected override void OnExecute ()
		{
			string id;
			// With nothing selected, an empty id is passed on; otherwise the key is the form
			// UniqueId stored by DetermineItems.
			if (SelectedItem == null)
				id = String.Empty;			// set tank to null
			else
				id = (string) (((DictionaryEntry) SelectedItem).Key);

			Env.TankManager.ChangeTankForm (id);
		}

		protected override int DetermineSelectedIndex ()
		{
			if (Env.TankManager.Tank == null)
				return -1;

			int index = 0;

			// The index counts the entries before the match. With three forms and the current form
			// second, it stops at 1. With no match it ends equal to the count and becomes -1
			// below.
			foreach (DictionaryEntry entry in this.items)
			{
				if (Env.TankManager.Tank.Form.UniqueId == (string) entry.Key)
					break;
				index ++;
			}

			if (index >= Items.Count)
				return -1;
			else
				return index;
		}

		protected override ArrayList DetermineItems ()
		{
			ArrayList choices = new ArrayList ();
			foreach (TankForm form in Env.TankManager.TankForms)
				choices.Add (new DictionaryEntry (form.UniqueId, form.DisplayName));
			return choices;
		}

		/// <summary>
		/// Exceptions thrown by Update are discarded here, so they do not reach the TankManager
		/// that raised the event.
		/// </summary>
		protected virtual void HandleTankFormsChanged (TankManager sender)
		{
			try
			{
				this.Update ();
			}
			catch
			{}
		}

		protected virtual void HandleTankChanged (TankManager sender)
		{
			this.Update ();
		}
	}
}
