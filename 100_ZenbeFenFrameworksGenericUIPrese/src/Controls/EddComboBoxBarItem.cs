/*
 * A toolbar combo box that mirrors an enum-typed EDD variable. The constructor creates the
 * variable, subscribes to its change events and only then initializes it against the bridge. When
 * the item list changes, the combo's data source is refilled and the current value reselected.
 * When the variable's value changes, the selection is updated. A user's selection is written back
 * inside a begin/end edit. A shared flag keeps programmatic updates from being written back, and
 * handling and validity drive Enabled and Visible.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// Enum combo box class
	/// </summary>
	public class EddComboBoxBarItem : GuiBarComboBoxItem, IGuiBarComboBoxItem, IGuiBarItem
	{
		private readonly string _EddVariableName;
		private EddVariable _Entity;
		/// <summary>
		/// True means a change of the combo's value came from the user and must be written to the
		/// variable; handlers clear it around their own updates.
		/// </summary>
		private bool _ChangeInitiatedByUser;

		/// <summary>
		/// constructor
		/// </summary>
		public EddComboBoxBarItem(IDtmBridge dtmBridge, string eddVariableName) : base(false)
		{
			_EddVariableName = eddVariableName;
			_Entity = null;
			_ChangeInitiatedByUser = true;

            _Entity = new EddVariable(new EddEntityRef(_EddVariableName, EddEntityType.EnumVar), EddMenuItemQualifiers.None);

			_Entity.VariableValueChanged += OnVariableValueChanged;
			_Entity.EnumItemsChanged += OnEnumItemsChanged;
			_Entity.HandlingChanged += OnHandlingChanged;
			_Entity.ValidityChanged += OnValidityChanged;
			_Entity.StyleChanged += OnStyleChanged;

			this.Visible = true;

			// Runs after all subscriptions so that any events raised during initialization reach
			// the handlers.
			_Entity.Initialize(dtmBridge);
		}

		/// <summary>
		/// dispose override
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// After the base is disposed, the handlers are detached so the variable no longer
			// calls into this item.
			base.Dispose(disposing);

			if(disposing)
			{
				if(_Entity != null)
				{
					_Entity.VariableValueChanged -= OnVariableValueChanged;
					_Entity.EnumItemsChanged -= OnEnumItemsChanged;
					_Entity.HandlingChanged -= OnHandlingChanged;
					_Entity.ValidityChanged -= OnValidityChanged;
					_Entity.StyleChanged -= OnStyleChanged;

					_Entity.Dispose();
				}

				this.Visible = false;
			}
		}

		/// <summary>
		/// on selected value changed
		/// </summary>
		protected override void OnValueChanged()
		{
			base.OnValueChanged ();

			if(_ChangeInitiatedByUser)
			{
				_Entity.BeginEdit();
				// Converts the combo's EditValue into the variable's native value type before
				// assigning it.
				_Entity.VariableValue = _Entity.VariableValue.Convert.ToNativeValue(this.EditValue, string.Empty);
				_Entity.EndEdit();
			}
		}

		/// <summary>
		/// EDD variable enum items changed
		/// </summary>
		private void OnEnumItemsChanged(object sender, EventArgs e)
		{
			EddVariable eddVariable = sender as EddVariable;
			DbC.Require(this, eddVariable != null, "Expected sender type of 'EddVariable'");

			// The flag stays false while the data source is replaced, so the resulting value
			// change is not written back.
			_ChangeInitiatedByUser = false;
			this.DataSource = eddVariable.EnumItems;
			this.Width = 150;
			_ChangeInitiatedByUser = true;

			// Maps the variable's current value onto a matching enum item so the combo can select
			// it.
			object value = _Entity.VariableValue.Convert.ToCompatibleValue(_Entity.EnumItems);
			this.Value = value;
		}

		/// <summary>
		/// EDD variable handling changed
		/// </summary>
		private void OnHandlingChanged(object sender, EventArgs e)
		{
			// Only ReadWrite enables the combo; any other handling leaves it disabled.
			this.Enabled = _Entity.Handling == EddHandlingFlags.ReadWrite;
		}

		/// <summary>
		/// EDD variable validity changed
		/// </summary>
		private void OnValidityChanged(object sender, EventArgs e)
		{
			this.Visible = _Entity.Validity;
		}

		/// <summary>
		/// EDD variable value changed
		/// </summary>
		private void OnVariableValueChanged(object sender, EventArgs e)
		{
			if (_Entity == null) return;
			// With no enum items there is nothing to select yet; OnEnumItemsChanged selects the
			// value once items arrive.
			if (_Entity.EnumItems.Length == 0) return;

			EddVariable eddVariable = sender as EddVariable;
			DbC.Require(this, eddVariable != null, "Expected sender type of 'EddVariable'");

			IEddVariableValue val = eddVariable.VariableValue;

			// Suppresses write-back in OnValueChanged while the selection follows the variable.
			_ChangeInitiatedByUser = false;
			_Entity.VariableValue = val;

			object value = val.Convert.ToCompatibleValue(_Entity.EnumItems);
			this.Value = value;
			_ChangeInitiatedByUser = true;
		}

		/// <summary>
		/// EDD variable style changed
		/// </summary>
		private void OnStyleChanged(object sender, EventArgs e)
		{
			
		}


		/// <summary>
		/// Explicit interface members pass straight through to the base properties.
		/// </summary>
		string IGuiBarItem.Name 
		{ 
			get { return base.Name; }
			set { base.Name = value; }
		}

		Image IGuiBarItem.Glyph 
		{ 
			get { return base.Glyph; }
			set { base.Glyph = value; }
		}

	}
}
