/*
 * Shows the items of an edit-display entity as presentation components, split into a read-only
 * "display" group and an editable "edit" group above a close button. Initialize must be called
 * first with a bridge and an entity. It sets localized captions, subscribes to the entity's label
 * and item-change events, and builds the contents once right away. Each rebuild disposes the
 * previous components, creates a variable and component per item, and hands the two lists to
 * single-column panels while layout is suspended. On load the form is hidden behind an empty
 * region until a 300 ms timer shows it again.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	public class EddEditDisplayForm : Controls.GuiEmbeddedForm, IEddEditDisplayForm
	{
		private IDtmBridge _DtmBridge;
		private IEddEditDisplay _Entity;
		/// <summary>
		/// Holds every component made by the last rebuild, so the next rebuild or Dispose can
		/// release them. Dispose sets it to null, and the rebuild checks for that to stop work
		/// after disposal.
		/// </summary>
		private ArrayList _PresentationComponents;

		private readonly LayoutController _ZeroLayoutController;
		private readonly LayoutController _EditGroupLayoutController;
		private readonly LayoutController _DisplayGroupZeroLayoutController;

		private Controls.TableLayoutPanel _ZeroLayoutPanel;
		private GuiGroupBox _DisplayParametersGroup;
		private GuiGroupBox _EditParametersGroup;

		private EddSingleColumnLayoutPanel _DisplayParametersPanel;
		private EddSingleColumnLayoutPanel _EditParametersPanel;

		private GuiButton _CloseButton;

		public EddEditDisplayForm()
		{
			_DtmBridge = null;

			_Entity = null;
			_PresentationComponents = new ArrayList();

			InitializeComponent();

			// Builds a controller tree with the zero panel as root, each group as its child, and
			// each single-column panel under its group. This must run after InitializeComponent,
			// which creates these controls.
			_ZeroLayoutController = new LayoutController(_ZeroLayoutPanel);
			_ZeroLayoutController.UseConsumerSynchronizingObject = false;

			_EditGroupLayoutController = new LayoutController(_EditParametersGroup);
			_EditGroupLayoutController.SetParent(_ZeroLayoutController);

			_DisplayGroupZeroLayoutController = new LayoutController(_DisplayParametersGroup);
			_DisplayGroupZeroLayoutController.SetParent(_ZeroLayoutController);

			_DisplayParametersPanel.LayoutController.SetParent(_DisplayGroupZeroLayoutController);
			_EditParametersPanel.LayoutController.SetParent(_EditGroupLayoutController);
		}

		protected override void Dispose(Boolean disposing)
		{
			if (disposing)
			{
				if (_PresentationComponents != null)
				{
					foreach (EddVariablePresentationComponent presentationComponent in _PresentationComponents)
					{
						presentationComponent.Dispose();
					}
					// The null tells OnEditDisplayItemsChanged not to rebuild if a change arrives
					// after disposal.
					_PresentationComponents = null;
				}
                // Unsubscribing keeps entity events raised after disposal from reaching this form.
                if (_Entity != null)
                {
                    _Entity.EditDisplayItemsChanged -= OnEditDisplayItemsChanged;
                    _Entity.LabelChanged -= OnEntityLabelChanged;
                }
			}

			// These references are cleared whether disposing is true or false.
			_DtmBridge = null;
			_Entity = null;

			base.Dispose(disposing);
		}

		protected override Size DefaultSize
		{
			get { return new Size(400, 300); }
		}

		/// <summary>
		/// Enter closes the form only when the close button has focus; otherwise it gets normal
		/// dialog handling. Escape closes the form from any control. For example, Enter inside an
		/// edit component goes to the base method, but Enter on the button closes.
		/// </summary>
		protected override Boolean ProcessDialogKey(Keys keyData)
		{
			Boolean retValue;
			switch (keyData)
			{
				case Keys.Return:
					if (_CloseButton.Focused == true)
					{
						OnCloseButtonClick(_CloseButton, EventArgs.Empty);
						retValue = true;
					}
					else
					{
						retValue = base.ProcessDialogKey(keyData);
					}
					break;
				case Keys.Escape:
					OnCloseButtonClick(_CloseButton, EventArgs.Empty);
					retValue = true;
					break;
				default:
					retValue = base.ProcessDialogKey(keyData);
					break;
			}
			return retValue;
		}

		/// <summary>
		/// Return and Escape that arrive as key-down events are sent through ProcessDialogKey, so
		/// the same closing rules apply. Handled is true only when the form closed or the base
		/// method consumed the key.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.Return:
					e.Handled = ProcessDialogKey(Keys.Return);
					break;
				case Keys.Escape:
					e.Handled = ProcessDialogKey(Keys.Escape);
					break;
				default:
					base.OnKeyDown(e);
					break;
			}
		}


		#region IEddEditDisplayForm Members

		/// <summary>
		/// Both arguments must be non-null; DbC enforces this before any field is set.
		/// </summary>
		public void Initialize(IDtmBridge dtmBridge, IEddEditDisplay entity)
		{
			DbC.RequireParameterNotNull(this, dtmBridge);
			DbC.RequireParameterNotNull(this, entity);

			_DtmBridge = dtmBridge;
			_Entity = entity;

			_DisplayParametersGroup.Text = _DtmBridge.ResourceManager.GetString(GuiResources.DtmEditDisplayForm.DisplayItems);
			_EditParametersGroup.Text = _DtmBridge.ResourceManager.GetString(GuiResources.DtmEditDisplayForm.EditItems);
			_CloseButton.Text = _DtmBridge.ResourceManager.GetString(GuiResources.DtmEditDisplayForm.CloseButton);

			_Entity.LabelChanged += OnEntityLabelChanged;
			_Entity.EditDisplayItemsChanged += OnEditDisplayItemsChanged;

			// Calling the handlers directly makes the title and contents match the entity's
			// current state without waiting for its first event.
			OnEntityLabelChanged(_Entity, EventArgs.Empty);
			OnEditDisplayItemsChanged();
		}

		#endregion


		/// <summary>
		/// Rebuilds all components from the entity's items. It is skipped while disposing or after
		/// Dispose has nulled the list.
		/// </summary>
		protected virtual void OnEditDisplayItemsChanged()
		{
			if (Disposing == false && _PresentationComponents != null)
			{
				// Layout is suspended from the outer panel inward and resumed in reverse order at
				// the end. This keeps the panels from re-laying out on each disposal and addition.
				_ZeroLayoutPanel.ArrangedElementImpl.SuspendLayout();
				_DisplayParametersGroup.ArrangedElementImpl.SuspendLayout();
				_EditParametersGroup.ArrangedElementImpl.SuspendLayout();
				_DisplayParametersPanel.ArrangedElementImpl.SuspendLayout();
				_EditParametersPanel.ArrangedElementImpl.SuspendLayout();

				foreach (EddVariablePresentationComponent presentationComponent in _PresentationComponents)
				{
					presentationComponent.Dispose();
				}
				_PresentationComponents.Clear();

                ArrayList readonlyComponents = new ArrayList();
                ArrayList editComponents = new ArrayList();

				foreach (IEddEditDisplayItem variableItem in _Entity.EditDisplayItems)
				{
                    // Only variable references can be shown. Any other type is logged and skipped,
                    // so it appears in neither group.
                    if (variableItem.EntityRef.EntityType != EddEntityType.VARIABLE)
                    {
                        Log.Error(this, String.Format("The '{0}' entity type doesn't supported.", variableItem.EntityRef.EntityType));
                        continue;
                    }

					// Read-only items get the Readonly qualifier and editable items get NONE.
					// The same ReadOnly flag also decides which box the component goes into below.
					EddVariable variable = new EddVariable(variableItem.EntityRef,
                                                           variableItem.ReadOnly == true
							                                   ? EddMenuItemQualifiers.Readonly
						                                       : EddMenuItemQualifiers.NONE, 
						                                        _Entity as EddEditDisplay);

					variable.Label = variableItem.Label;
					variable.Help = variableItem.Help;

					variable.Initialize(_DtmBridge);

					EddVariablePresentationComponent presentationComponent = new EddVariablePresentationComponent(variable);
					// Every component gets the same presentation settings from the bridge
					// configuration before it is initialized.
					presentationComponent.Settings = _DtmBridge.GuiConfiguration.ParameterPresentationSettings;

					presentationComponent.Initialize(_DtmBridge);

					_PresentationComponents.Add(presentationComponent);
                    // Sorts each component by its ReadOnly flag. For example, items [A read-only,
                    // B editable, C read-only] give the display panel A and C and the edit panel
                    // B.
                    if (variableItem.ReadOnly == true)
                    {
                        readonlyComponents.Add(presentationComponent);
                    }
					else
                    {
                        editComponents.Add(presentationComponent);
                    }
				}


                _DisplayParametersPanel.UpdateContent(readonlyComponents);
                _EditParametersPanel.UpdateContent(editComponents);
				
				// A group with an empty list is hidden. If all items are editable, only the edit
				// group and the close button remain visible.
				_DisplayParametersGroup.Visible = readonlyComponents.Count > 0;
                _EditParametersGroup.Visible = editComponents.Count > 0;

				_EditParametersPanel.ArrangedElementImpl.ResumeLayout();
				_DisplayParametersPanel.ArrangedElementImpl.ResumeLayout();
				_EditParametersGroup.ArrangedElementImpl.ResumeLayout();
				_DisplayParametersGroup.ArrangedElementImpl.ResumeLayout();
				_ZeroLayoutPanel.ArrangedElementImpl.ResumeLayout();
			}
		}

		/// <summary>
		/// Builds a one-column, three-row table: the display group in row 0, the edit group in row
		/// 1 and the close button in row 2. Initialize replaces the default texts set here with
		/// localized strings.
		/// </summary>
		private void InitializeComponent()
		{
			_ZeroLayoutPanel = new Controls.TableLayoutPanel();
			_DisplayParametersGroup = new Controls.GuiGroupBox();
			_EditParametersGroup = new Controls.GuiGroupBox();

			_DisplayParametersPanel = new EddSingleColumnLayoutPanel();
			_EditParametersPanel = new EddSingleColumnLayoutPanel();

			_CloseButton = new Controls.GuiButton();

			ArrangedElementImpl.SuspendLayout();
			_ZeroLayoutPanel.ArrangedElementImpl.SuspendLayout();
			_DisplayParametersGroup.ArrangedElementImpl.SuspendLayout();
			_EditParametersGroup.ArrangedElementImpl.SuspendLayout();

			_DisplayParametersPanel.ArrangedElementImpl.SuspendLayout();
			_EditParametersPanel.ArrangedElementImpl.SuspendLayout();

			_DisplayParametersPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
			_DisplayParametersPanel.ArrangedElementImpl.AutoSize = true;
			_DisplayParametersPanel.ArrangedElementImpl.Dock = DockStyle.Fill;
			_DisplayParametersPanel.Name = "_DisplayParametersPanel";

			_EditParametersPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
			_EditParametersPanel.ArrangedElementImpl.AutoSize = true;
			_EditParametersPanel.ArrangedElementImpl.Dock = DockStyle.Fill;
			_EditParametersPanel.Name = "_EditParametersPanel";

			((GuiPanel.GuiPanelArrangedElement)_DisplayParametersGroup.ArrangedElementImpl).SizeFromClientSizeHackEnabled = true;
			_DisplayParametersGroup.ArrangedElementImpl.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
			_DisplayParametersGroup.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
			_DisplayParametersGroup.ArrangedElementImpl.AutoSize = true;
			_DisplayParametersGroup.ArrangedElementImpl.Padding = new GuiPadding(8, 4, 8, 4);
			_DisplayParametersGroup.Controls.Add(_DisplayParametersPanel);
			_DisplayParametersGroup.Name = "_DisplayParametersGroup";
			_DisplayParametersGroup.Text = "Display Items";

			((GuiPanel.GuiPanelArrangedElement)_EditParametersGroup.ArrangedElementImpl).SizeFromClientSizeHackEnabled = true;
			_EditParametersGroup.ArrangedElementImpl.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
			_EditParametersGroup.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
			_EditParametersGroup.ArrangedElementImpl.AutoSize = true;
			_EditParametersGroup.ArrangedElementImpl.Padding = new GuiPadding(8, 4, 8, 4);
			_EditParametersGroup.Controls.Add(_EditParametersPanel);
			_EditParametersGroup.Name = "_EditParametersGroup";
			_EditParametersGroup.Text = "Edit Items";

			_CloseButton.ArrangedElementImpl.Anchor = AnchorStyles.Right;
			_CloseButton.ArrangedElementImpl.MinimumSize = new Size(75, 0);
			_CloseButton.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
			_CloseButton.ArrangedElementImpl.AutoSize = true;
			_CloseButton.DialogResult = DialogResult.OK;
			_CloseButton.Name = "_CloseButton";
			_CloseButton.Text = "Close";
			_CloseButton.Click += OnCloseButtonClick;

			_ZeroLayoutPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
			_ZeroLayoutPanel.ArrangedElementImpl.AutoSize = true;
			_ZeroLayoutPanel.ArrangedElementImpl.Dock = DockStyle.Fill;
			_ZeroLayoutPanel.ArrangedElementImpl.Padding = new GuiPadding(8, 8, 8, 8);
			_ZeroLayoutPanel.ColumnCount = 1;
			_ZeroLayoutPanel.RowCount = 3;
			_ZeroLayoutPanel.ColumnStyles.Add(new Controls.ColumnStyle());
			_ZeroLayoutPanel.RowStyles.Add(new Controls.RowStyle());
			_ZeroLayoutPanel.RowStyles.Add(new Controls.RowStyle());
			_ZeroLayoutPanel.RowStyles.Add(new Controls.RowStyle());
			_ZeroLayoutPanel.Controls.Add(_DisplayParametersGroup, 0, 0);
			_ZeroLayoutPanel.Controls.Add(_EditParametersGroup, 0, 1);
			_ZeroLayoutPanel.Controls.Add(_CloseButton, 0, 2);
			_ZeroLayoutPanel.Name = "_ZeroLayoutPanel";


			ArrangedElementImpl.MinimumSize = new Size(400, 0);
			Controls.Add(_ZeroLayoutPanel);
			Name = "EddEditDisplayForm";
			Text = "Edit Display";
			Load += OnFormLoad;

			_EditParametersPanel.ArrangedElementImpl.ResumeLayout();
			_DisplayParametersPanel.ArrangedElementImpl.ResumeLayout();

			_EditParametersGroup.ArrangedElementImpl.ResumeLayout();
			_DisplayParametersGroup.ArrangedElementImpl.ResumeLayout();
			_ZeroLayoutPanel.ArrangedElementImpl.ResumeLayout();
			ArrangedElementImpl.ResumeLayout();
		}

		/// <summary>
		/// Enter and Escape also reach this method through ProcessDialogKey, not only through
		/// Click.
		/// </summary>
		private void OnCloseButtonClick(object sender, EventArgs e)
		{
			_CloseButton.Enabled = false;

			base.Close();
		}


		/// <summary>
		/// Ignores changes that arrive after the form or the bridge is disposed, or before
		/// Initialize has set both references.
		/// </summary>
		private void OnEditDisplayItemsChanged(Object sender, EventArgs e)
		{
			if (Disposing == false && IsDisposed == false && _Entity != null && _DtmBridge != null &&
				_DtmBridge.IsDisposed == false)
			{
                OnEditDisplayItemsChanged();
			}
		}

		private void OnEntityLabelChanged(Object sender, EventArgs e)
		{
			if (_Entity != null)
			{
				// The window title follows the entity's label whenever LabelChanged fires.
				Text = _Entity.Label;
			}
		}

		private void OnFormLoad(Object sender, EventArgs e)
		{
			// Hide form until the dynamically created components are laid out
			Region = new Region(Rectangle.Empty);

			// The Windows Forms timer ticks on the UI thread, so its handler can change Region and
			// focus directly.
			Timer resumeLayoutTimer = new Timer();
			resumeLayoutTimer.Tick += OnResumeLayoutTimerElapsed;
			resumeLayoutTimer.Interval = 300;
			resumeLayoutTimer.Enabled = true;

			_CloseButton.Focus();
		}

		private void OnResumeLayoutTimerElapsed(Object sender, EventArgs e)
		{
			try
			{
				// The timer is disabled and disposed on its first tick, so the form is revealed
				// only once.
				Timer timer = sender as Timer;
				timer.Enabled = false;
				timer.Dispose();

				Region = null;
				EmulateFormFocus();
			}
			catch (Exception ex)
			{
				// Any exception while showing the form is passed to ErrorHelper.UnrecoverableError
				// rather than thrown from the timer tick.
				ErrorHelper.UnrecoverableError(this, ex);
			}
		}


		#region IGuiForm Members

		/// <summary>
		/// The explicit interface members forward to the form's own events and properties, so
		/// callers using the interfaces see the same state.
		/// </summary>
		event EventHandler IGuiForm.Closed
		{
			add { this.Closed += value; }
			remove { this.Closed -= value; }
		}

		#endregion


		#region IGuiControl Members

		String IGuiControl.Name
		{
			get { return this.Name; }
			set { this.Name = value; }
		}

		event EventHandler IGuiControl.Click
		{
			add { this.Click += value; }
			remove { this.Click -= value; }
		}

		Boolean IGuiControl.Enabled
		{
			get { return this.Enabled; }
			set { this.Enabled = value; }
		}

		event EventHandler IGuiControl.EnabledChanged
		{
			add { this.EnabledChanged += value; }
			remove { this.EnabledChanged -= value; }
		}

		Boolean IGuiControl.Visible
		{
			get { return this.Visible; }
			set { this.Visible = value; }
		}

		event EventHandler IGuiControl.VisibleChanged
		{
			add { this.VisibleChanged += value; }
			remove { this.VisibleChanged -= value; }
		}

		#endregion


		#region IDisposedProperty Members

		/// <summary>
		/// Reports the base form's disposed state, which OnEditDisplayItemsChanged also checks
		/// through IsDisposed.
		/// </summary>
		Boolean IDisposedProperty.IsDisposed
		{
			get { return base.IsDisposed; }
		}

		#endregion
	}
}
