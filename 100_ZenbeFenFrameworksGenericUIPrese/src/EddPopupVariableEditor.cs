using System;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	/// The popup of a grid cell that edits the cell's variable: the variable's label, editor and
	/// unit in a single column panel. It is editing from the first change of the value until the
	/// change is accepted or cancelled.
	/// </summary>
	public class EddPopupVariableEditor : GuiPopupContainerControl
	{
		private readonly EddSingleColumnLayoutPanel _Panel;
		private EddVariablePresentationComponent _Component;
		private bool _IsEditing;

		public EddPopupVariableEditor()
		{
			Text = "EddPopupVariableEditor";
			_Panel = new EddSingleColumnLayoutPanel();
			_Panel.ArrangedElementImpl.AutoSize = true;
			_Panel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
			_Panel.ArrangedElementImpl.Dock = DockStyle.Fill;
			Controls.Add(_Panel);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseComponent();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// True while a changed value is neither accepted nor cancelled.
		/// </summary>
		public bool IsEditing
		{
			get { return _IsEditing; }
		}

		/// <summary>
		/// Shows the variable's editor in place of the one shown before.
		/// </summary>
		public void SetVariable(EddVariable variable)
		{
			ReleaseComponent();
			_Component = new EddVariablePresentationComponent(variable);
			_Component.InitializeWithDtmBridgeFromEntity();
			if (_Component.Editor != null)
			{
				_Component.Editor.ValueChanged += OnEditorValueChanged;
				_Component.Editor.AcceptValueChanges += OnEditorValueChangesEnded;
				_Component.Editor.CancelValueChanges += OnEditorValueChangesEnded;
			}
			_Panel.UpdateContent(_Component);
		}

		private void ReleaseComponent()
		{
			_IsEditing = false;
			if (_Component != null)
			{
				if (_Component.Editor != null)
				{
					_Component.Editor.ValueChanged -= OnEditorValueChanged;
					_Component.Editor.AcceptValueChanges -= OnEditorValueChangesEnded;
					_Component.Editor.CancelValueChanges -= OnEditorValueChangesEnded;
				}
				_Panel.UpdateContent(new System.Collections.ArrayList());
				_Component.Dispose();
				_Component = null;
			}
		}

		private void OnEditorValueChanged(object sender, EventArgs e)
		{
			_IsEditing = true;
		}

		private void OnEditorValueChangesEnded(object sender, EventArgs e)
		{
			_IsEditing = false;
		}
	}
}
