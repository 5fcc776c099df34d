using PelnoLor.Linearization.Common.TankEditor.Common;
using System;
using System.Collections;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
	/// <summary>
	/// Defines a command that behaves as a multiple choice item list (eg. listbox) and holds a collection of items.
	/// </summary>
	public class MultipleChoiceTankItemsCommand : MultipleChoiceTankCommand
	{
		public event ItemsChangedHandler ItemsChanged;
		public delegate void ItemsChangedHandler(TankCommand sender);

		/// <summary>
		/// The items within this command.
		/// </summary>
		protected ArrayList items = new ArrayList();

		public MultipleChoiceTankItemsCommand(string uniqueId, string label, TankCommand.ExecutedHandler executedHandler, IControllerEnvironment env) : base(uniqueId, label, executedHandler, env)
		{
		}

		/// <summary>
		/// The items within this command.
		/// </summary>
		public ArrayList Items
		{
			get
			{
				// A copy is returned, so callers cannot change the stored list without going
				// through the setter and its change event.
				return new ArrayList(this.items);
			}

			set
			{
				bool itemsChanged = false;

				if (value == null)
				{
					throw new ArgumentNullException("value");
				}

				// A different count is already a change, so the item comparison below runs only on
				// lists of equal length.
				if (value.Count != this.items.Count)
				{
					itemsChanged = true;
				}
				else
				{
					for (int i = 0; i < this.items.Count; i++)
					{
						// This compares references, not Equals, so equal boxed values or equal
						// strings held in separate objects count as a change.
						if (value[i] != this.items[i])
						{
							itemsChanged = true;
							break;
						}
					}
				}

				if (!itemsChanged)
				{
					return;
				}

				// Changed.
				base.selectedIndex = -1;
				this.items = new ArrayList(value);
				this.OnItemsChanged();
			}
		}

		/// <summary>
		/// Returns the item at the selected index.
		/// </summary>
		/// <returns>
		/// The selected item or null if no item is selected.
		/// </returns>
		public object SelectedItem
		{
			get
			{
				if (selectedIndex >= 0)
				{
					// Only a negative index is checked here. An index at or past the item count
					// throws ArgumentOutOfRangeException.
					return (object)items[selectedIndex];
				}

				return null;
			}
		}

		/// <summary>
		/// Updates this instance.
		/// </summary>
		protected override void OnUpdate()
		{
			// Items are refreshed before the base update runs, so DetermineSelectedIndex sees the
			// new list and the index reset from the setter.
			this.Items = this.DetermineItems();
			base.OnUpdate();
		}
		
		/// <summary>
		/// Called when the items within the combo box should be determined.
		/// Override this method if a custom calculation of the items is need.
		/// </summary>
		/// <returns>The new items of the command.</returns>
		protected virtual ArrayList DetermineItems()
		{
			return this.items;
		}

		/// <summary>
		/// Called when the items of this command changed.
		/// </summary>
		protected virtual void OnItemsChanged()
		{
			if (this.ItemsChanged != null)
			{
				this.ItemsChanged(this);
			}
		}
	}
}
