using System;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// A tool bar button whose text is the value of an EDD variable, which it follows.
	/// </summary>
	public class EddButtonBarItem : GuiBarButtonItem, IGuiBarButtonItem
	{
		private EddVariable _Entity;

		public EddButtonBarItem(IDtmBridge dtmBridge, string eddVariableName)
		{
			// Handlers are attached before Initialize so that the first values are not missed.
			_Entity = new EddVariable(new EddEntityRef(eddVariableName, EddEntityType.Variable), EddMenuItemQualifiers.None);
			_Entity.VariableValueChanged += OnVariableValueChanged;
			TextVisible = true;

			_Entity.Initialize(dtmBridge);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && _Entity != null)
			{
				_Entity.VariableValueChanged -= OnVariableValueChanged;
				_Entity.Dispose();
				_Entity = null;
			}
			base.Dispose(disposing);
		}

		private void OnVariableValueChanged(object sender, EventArgs e)
		{
			IEddVariableValue value = _Entity != null ? _Entity.VariableValue : null;
			if (value != null)
			{
				Caption = _Entity.EnumItems.Length > 0 ? value.Convert.ToString(_Entity.EnumItems) : value.Convert.ToString(_Entity.DisplayFormat);
			}
		}
	}
}
