using PelnoLor.Linearization.Common.TankEditor.Common;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
	/// <summary>
	/// Defines a command that behaves as a multiple choice control (eg. listbox) and holds a collection of items.
	/// </summary>
	public class MultipleChoiceTankCommand : TankCommand
	{
		public event SelectedIndexChangedHandler SelectedIndexChanged;
		public delegate void SelectedIndexChangedHandler(TankCommand sender);

		/// <summary>
		/// The index of the selected item of this command.
		/// </summary>
		protected int selectedIndex = -1;

		public MultipleChoiceTankCommand(string uniqueId, string label, TankCommand.ExecutedHandler executedHandler, IControllerEnvironment env) : base(uniqueId, label, executedHandler, env)
		{
		}

		/// <summary>
		/// The index of the selected item of this command.
		///	</summary>
		public int SelectedIndex
		{
			get
			{
				return this.selectedIndex;
			}

			set
			{
				// Setting the same index again raises no event, so repeated updates do not send
				// the view redundant changes.
				if (value == this.selectedIndex)
				{
					return;
				}
				this.selectedIndex = value;
				this.OnSelectedIndexChanged();
			}
		}

		/// <summary>
		/// Validates the current selected index of this command.
		/// </summary>
		protected override object OnValidate()
		{
			// Any selection counts as valid, including -1 for no selection.
			return null;
		}

		/// <summary>
		/// Updates the status of the item.
		/// </summary>
		protected override void OnUpdate()
		{
			base.OnUpdate();
			// The index is set through the property, so SelectedIndexChanged fires only when
			// DetermineSelectedIndex returns a value different from the current one.
			this.SelectedIndex = this.DetermineSelectedIndex();
		}

		/// <summary>
		/// Called when the current index should be determined.
		/// Override this method if a custom calculation of the index is needed.
		/// </summary>
		/// <returns>The current selected index.</returns>
		protected virtual int DetermineSelectedIndex()
		{
			// The default keeps the stored index, so an update without an override never changes
			// the selection.
			return this.selectedIndex;
		}

		/// <summary>
		/// Called when the selected index changed.
		/// </summary>
		protected virtual void OnSelectedIndexChanged()
		{
			if (this.SelectedIndexChanged != null)
			{
				this.SelectedIndexChanged(this);
			}
		}
	}
}
