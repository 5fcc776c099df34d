namespace IXRORO.PrireZo.XtraEditors.Repository {
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using IXRORO.PrireZo.Utils;
	using IXRORO.PrireZo.XtraEditors;
	using IXRORO.PrireZo.XtraEditors.ViewInfo;
	using IXRORO.PrireZo.Data.Filtering;
	using IXRORO.PrireZo.Utils.Serializing;
	using IXRORO.PrireZo.XtraEditors.Native;
	using IXRORO.PrireZo.XtraEditors.Controls;
	using IXRORO.PrireZo.XtraEditors.Drawing;
	using IXRORO.PrireZo.XtraEditors.Popup;
	using IXRORO.PrireZo.XtraEditors.DXErrorProvider;
	using IXRORO.PrireZo.Utils.Controls;
	using IXRORO.PrireZo.Utils.DataAccess;
	/// <summary>
	/// Browsable class
	/// </summary>
	[ToolboxItem(false)]
	public class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit {
		int spinButtonIndex;
		SpinStyles spinStyle;

		/// <summary>
		/// Gets the editor's properties.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        [Obsolete("Please remove the 'Properties.' string from the call.")]
        public RepositoryItemBaseSpinEdit Properties { get { return this; } }
		/// <summary>
		/// Initializes a new instance of the RepositoryItemBaseSpinEdit class with default settings.
		/// </summary>
		public RepositoryItemBaseSpinEdit() {
			spinButtonIndex = 0;
			this.spinStyle = SpinStyles.Vertical;
			// Writes the field directly so the default matches the DefaultValue attribute on
			// EditValueChangedFiringMode.
			this.fEditValueChangedFiringMode = IXRORO.PrireZo.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
		}
		/// <summary>
		/// Copies all the settings of the specified object to the current RepositoryItemBaseSpinEdit object.
		/// </summary>
		/// <param name="item">A Object to copy the settings from.</param>
		public override void Assign(RepositoryItem item) {
			RepositoryItemBaseSpinEdit source = item as RepositoryItemBaseSpinEdit;
			// BeginUpdate/EndUpdate wrap the base copy and the spin fields so listeners are told
			// of the changes together, and the finally block keeps EndUpdate paired even if
			// base.Assign throws.
			BeginUpdate();
			try {
				base.Assign(item);
				// A source of another repository type still gets its base settings copied; only
				// the spin fields are left untouched.
				if(source == null) return;
				// Assigns the field directly, so the index is not clamped against this item's
				// Buttons.
				this.spinButtonIndex = source.SpinButtonIndex;
				spinStyle = source.SpinStyle;
			} finally {
				EndUpdate();
			}
		}
		/// <summary>
		/// Gets or sets the spin button's orientation.
		/// </summary>
		[
		DefaultValue(SpinStyles.Vertical),
		Description("Gets or sets the spin button's orientation."),
		Category("Behavior")]
		public SpinStyles SpinStyle {
			get { return spinStyle; }
			set {
				// Skips OnPropertiesChanged when the value does not change.
				if(SpinStyle == value) return;
				spinStyle = value;
				OnPropertiesChanged();
			}
		}
		/// <summary>
		/// Gets the corresponding editor's type name.
		/// </summary>
		[Browsable(false)]
		public override string EditorTypeName { get { return "BaseSpinEdit"; } }
		/// <summary>
		/// Gets or sets a value specifying which editor button is the spin button used to increment or decrement the edited value.
		/// </summary>
		[
		DefaultValue(0),
		Description("Gets or sets a value specifying which editor button is the spin button used to increment or decrement the edited value."),
		Category("Behavior")]
		public virtual int SpinButtonIndex {
			get { return spinButtonIndex; }
			set {
				// While loading, Buttons may not be filled yet, so the upper clamp is skipped and
				// a stored index is kept as is. Otherwise an index past the end becomes Count - 1,
				// for example 5 with 3 buttons gives 2.
				if(!IsLoading && value >= this.Buttons.Count) value = this.Buttons.Count - 1;
				// Runs after the upper clamp so an empty Buttons collection, where Count - 1 is
				// -1, still ends at 0; any negative value also becomes 0.
				if(value < 0) value = 0;
				if(SpinButtonIndex == value) return;
				spinButtonIndex = value;
				OnPropertiesChanged();
			}
		}
		/// <summary>
		/// Obsolete; always returns true and ignores assigned values.
		/// </summary>
        [Obsolete("This property is obsolete.")]
		[DefaultValue(true),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Category("Behavior"),
		Browsable(false)]
		public virtual bool UseCtrlIncrement {
			// Always true; assigned values are discarded.
			get { return true; }
			set { }
		}
		/// <summary>
		/// Gets or sets the RepositoryItem.EditValueChanged event's firing mode.
		/// </summary>
		[DefaultValue(IXRORO.PrireZo.XtraEditors.Controls.EditValueChangedFiringMode.Buffered)]
		[Category("Behavior"),
		Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
		public override IXRORO.PrireZo.XtraEditors.Controls.EditValueChangedFiringMode EditValueChangedFiringMode {
			get { return base.EditValueChangedFiringMode; }
			set { base.EditValueChangedFiringMode = value; }
		}
	}
}
