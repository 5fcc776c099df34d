/*
 * Presents a running EDD method to the user as a dialog form. The form shows the method name, a
 * prompt, an icon and a status bar, plus at most one value editor in the third grid row: a combo
 * box for single choices, a check list for multiple choices, a panel editing one variable, or an
 * embedded menu display with generated buttons. The owning method module drives it through
 * ProcessMessage, which moves onto the form's thread and then shows, hides or updates the form.
 * Update messages carry only what changed, and fields cache choice lists, values and flags so that
 * a rebuilt editor restores them. Initialize must run before any update that builds an editor,
 * because the module supplies the bridge, resources and synchronizing object. User actions go back
 * to the module as GuiEddMethodDialogResultMessage, carrying an editor value, an abort flag or a
 * menu button index.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Threading;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.Logic;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;

using TableLayoutPanel = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanel;
using FlowLayoutPanel = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.FlowLayoutPanel;
using ColumnStyle = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.ColumnStyle;
using RowStyle = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.RowStyle;
using SizeType = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.SizeType;
using FlowDirection = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.FlowDirection;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
  /// <summary>
  /// Implements the method form contract partly by explicit interface members that forward to the
  /// inherited Windows Forms members. Callers holding the interfaces therefore see the same state
  /// and events as the form itself.
  /// </summary>
  public class EddMetodForm : GuiForm, IEddMethodForm
  {
    #region IGuiForm Implementation
    /// <summary>
    /// Adding or removing a handler through the interface attaches it directly to the form's own
    /// Closed event, so there is no second subscriber list to keep in sync.
    /// </summary>
    event EventHandler IGuiForm.Closed
    {
      add
      {
        Closed += value;
      }
      remove
      {
        Closed -= value;
      }
    }

    #endregion

    #region IGuiControl Implementation
    /// <summary>
    /// This and the following IGuiControl members only forward to the inherited Control members of
    /// the same name.
    /// </summary>
    string IGuiControl.Name
    {
      get
      {
        return Name;
      }
      set
      {
        Name = value;
      }
    }

    event EventHandler IGuiControl.Click
    {
      add
      {
        Click += value;
      }
      remove
      {
        Click -= value;
      }
    }

    bool IGuiControl.Enabled
    {
      get
      {
        return Enabled;
      }
      set
      {
        Enabled = value;
      }
    }

    event EventHandler IGuiControl.EnabledChanged
    {
      add
      {
        EnabledChanged += value;
      }
      remove
      {
        EnabledChanged -= value;
      }
    }

    bool IGuiControl.Visible
    {
      get
      {
        return Visible;
      }
      set
      {
        Visible = value;
      }
    }

    event EventHandler IGuiControl.VisibleChanged
    {
      add
      {
        VisibleChanged += value;
      }
      remove
      {
        VisibleChanged -= value;
      }
    }

    #endregion
    #region IDisposedProperty Explicit Implementation
    /// <returns><see langword="true"/> if service has not been disposed; otherwise
    /// <see langword="false" />.</returns>
    bool IDisposedProperty.IsDisposed
    {
      get
      {
        return IsDisposed;
      }
    }
    #endregion

    #region Private Member Variables and Classes
    /// <summary>
    /// Entity name of the synthetic root menu built in UpdateVisibleElements. The edit variable is
    /// parented to that menu so it takes the module's parameter access type.
    /// </summary>
    static readonly string _cstrMethodGUI_MainMenu = "__DDC_ADDONS.0.__DDC__METHODGUI_MENU";
    /// <summary>
    /// Maximum form size applied for every editor kind except the menu display;
    /// UpdateVisibleElements starts from this value on each call.
    /// </summary>
    static readonly Size _MaxFormSize = new Size(600, 0);
    /// <summary>
    /// Larger maximum size used only while the MenuDisplay element is selected.
    /// </summary>
    static readonly Size _MaxFormSizeForMenuDisplayBuiltIn = new Size(800, 600);

    /// <summary>
    /// Set by Initialize and null until then. Button handlers check it before sending results, and
    /// the editor-building paths read it without a check.
    /// </summary>
    private IEddMethodModule _MethodModule;
    private GuiEddMethodUpdateFormMessage.MethodElements _VisibleElements;
    /// <summary>
    /// Starts as PromptAndInput. When the AllowUserChoises bit is clear, the choice editors are
    /// made read-only.
    /// </summary>
    private EddHandlingFlags _CustomHandling;
    /// <summary>
    /// Choice lists and last selected values are cached across update messages, because each
    /// message sends only changed parts. A newly built editor takes its content and selection from
    /// these fields, and _Choises also supplies the button labels for the menu display.
    /// </summary>
    private IEddEnumItem[] _Choises;
    private IEddEnumItem[] _MultiChoises;
    private object _ChoisesResult;
    private object _MultiChoisesResult;
    /// <summary>
    /// Name of the variable to edit. The variable editor is rebuilt when the current editor's Name
    /// does not contain this text.
    /// </summary>
    private string _EditVariableName;
    /// <summary>
    /// The component is created with ShouldDisposeEntity set, so disposing it also handles
    /// _EditVariable. The form therefore only clears its own reference to the variable.
    /// </summary>
    private EddVariablePresentationComponent _EditVariableComponent;
    private EddVariable _EditVariable;
    /// <summary>
    /// The manager, the display and the menu buttons panel are created together in the MenuDisplay
    /// branch and released together in DisposeMethodValueEditor.
    /// </summary>
    private EddMenuManager _MenuDisplayManager;
    private TableLayoutPanel _MethodElementsPanel;
    private FlowLayoutPanel _MethodButtonsPanel;
    private GuiBarControl _MethodStatusBar;
    private GuiBarStaticTextItem _MethodStatus;
    private GuiAnimatedPictureBox _MethodIcon;
    private GuiLabel _MethodName;
    private GuiLabel _MethodPromptMessage;
    private GuiButton _MethodDialogButton;
    private GuiButton _MethodAbortButton;
    /// <summary>
    /// The single editor placed in cell (1, 2) of the elements panel. It may be a GuiComboBox, a
    /// GuiCheckListBox or a single column panel, and it is null when no editor is shown or when the
    /// menu display occupies that cell.
    /// </summary>
    private Control _MethodValueEditor;
    /// <summary>
    /// The menu display is not added to the panel when it is created; OnPerformLayout inserts it
    /// into cell (1, 2) on the next layout pass.
    /// </summary>
    private DtmDisplayArea _MenuDisplay;
    private FlowLayoutPanel _MenuDisplayButtonsPanel;
    /// <summary>
    /// Layout controller for the elements panel. The variable editor panel and the menu display
    /// attach their own controllers to it as children, so their size changes reach the form.
    /// </summary>
    private readonly LayoutController _LayoutController;

    /// <summary>
    /// Signature matching ProcessMessage, so BeginInvoke can re-enter it on the form's thread.
    /// </summary>
    private delegate void ProcessMessageDelegate(IGuiMessage msg);

    #endregion  // Private Member Variables and Classes

    #region Constructors and Destructor

    /// <summary>
    /// Creates an instance of the class.
    /// </summary>
    public EddMetodForm()
    {
      _MethodModule = null;
      _VisibleElements = Messages.GuiEddMethodUpdateFormMessage.MethodElements.None;
      _CustomHandling = EddHandlingFlags.PromptAndInput;
      _Choises = null;
      _ChoisesResult = null;
      _MultiChoises = null;
      _MultiChoisesResult = null;
      _EditVariableName = null;
      _EditVariableComponent = null;
      _EditVariable = null;
      _MenuDisplayManager = null;
      _MenuDisplay = null;
      _MenuDisplayButtonsPanel = null;

      // Must run before the LayoutController is built, because it creates _MethodElementsPanel,
      // which the controller receives.
      InitializeComponent();
      _LayoutController = new LayoutController(_MethodElementsPanel,
        new Control[0]);
      // On each layout pass the controller calls OnPerformLayout, which places a pending menu
      // display into the grid.
      _LayoutController.PerformLayout += new EventHandler(OnPerformLayout);
    }

    #endregion  // Constructors and Destructor

    #region Public Methods and Properties
    #region Dispose

    /// <summary>
    /// Overridden. See <see cref="Control.Dispose(bool)"/>.
    /// </summary>
    /// <param name="disposing">Allow for implementation of
    /// <see cref="IDisposable"/>.</param>
    protected override void Dispose(bool disposing)
    {
      // Owned components are released only on explicit disposal. Finalization skips straight to
      // the base class.
      if (disposing)
      {
        // Managed resources

        // Release EditVariableComponent
        if (_EditVariableComponent != null)
        {
          // The reference is cleared before the component is disposed, because the component was
          // created to dispose the entity itself.
          _EditVariable = null;   // EditVariableComponent._dataProvider may have reference to it
          _EditVariableComponent.Dispose();
          _EditVariableComponent = null;
        }
        // Release MenuManager
        if ( _MenuDisplayManager != null)
        {
          // The manager is disposed here, but the display reference is only cleared without its
          // own Dispose call, unlike in DisposeMethodValueEditor.
          _MenuDisplayManager.Dispose();
          _MenuDisplayManager = null;
          _MenuDisplay = null;
        }
      }

      // Runs last, after the owned components have been released.
      base.Dispose(disposing);
    }
    #endregion

    /// <summary>
    /// Overridden. See <see cref="Control.OnVisibleChanged"/>.
    /// </summary>
    /// <param name="e">Allow for implementation of
    /// <see cref="VisibleChanged"/>.</param>
    protected override void OnVisibleChanged( EventArgs e )
    {
      // Raises the form each time it becomes visible, so that it is not left behind other windows.
      if ( Visible )
      {
        // Make sure that if a pop window exists, it goes to front.
        Activate();
        BringToFront();
      }

      base.OnVisibleChanged( e );
    }
    #region Initialize

    /// <summary>
    /// Initializes this instance with the specified method module.
    /// </summary>
    /// <param name="methodModule"><see cref="IEddMethodModule">EDD Method Module interface</see> for 
    /// this method GUI.</param>
    public void Initialize(  IEddMethodModule methodModule )
    {
      // Contract check: a null module fails here, before any field changes.
      DbC.RequireParameterNotNull(this, methodModule);

      _MethodModule = methodModule;   // Keep reference to module.
      // Gives the layout controller the synchronizing object from the bridge's observer manager,
      // so that layout work requested by observer updates runs in that consumer context.
      _LayoutController.SetConsumerSynchronizingObject(
        methodModule.DtmBridge.ObserverManager.GetObserverUpdatesConsumerSynchronizingObject());
      // The constructor sets fixed "Ok" and "Abort" captions. Localized captions can be loaded
      // only now, once a module and its bridge exist.
      UpdateResources();
    }
    #endregion  //Initialize
    /// <summary>
    /// Gets the <see cref="IEddMethodModule">method module</see> associated with this instance.
    /// </summary>
    public IEddMethodModule MethodModule
    {
      get
      {
        return _MethodModule;
      }
    }
    #region ProcessMessage

    /// <summary>
    /// Allows the <see cref="IEddMethodForm">GUI method form</see> to process messages.
    /// </summary>
    /// <param name="msg">The message to process.</param>
    public void ProcessMessage(
      IGuiMessage msg )
    {
      // Every failure while handling a message goes to ErrorHelper.UnrecoverableError instead of
      // propagating to the caller or the message loop.
      try
      {
        // On a foreign thread, the same call is queued with BeginInvoke and this call returns at
        // once. The form is therefore updated later, and the queued call has its own try/catch.
        if ( InvokeRequired )
        {
          // Call use synchronized context.
          ProcessMessageDelegate doCallBack =
            new ProcessMessageDelegate(ProcessMessage);
          BeginInvoke(doCallBack, new object[] { msg });
        }
        else
        {
          if ( msg is Messages.GuiEddMethodShowFormMessage )
          {
            // Visibility is captured before Show, so focus is moved only when the form is newly
            // shown and not on a repeated show message.
            bool lPrevVisible = Visible;
            // Make sure that if a pop window exists, it goes to front.
            TopMost = true;
            // TopMost is set only around Show, to raise the form above other windows once without
            // leaving it permanently on top.
            Show();
            // Don't actually keep the window top most.
            TopMost = false;
            // Set the focus only if the form was not visible before.
            if (!lPrevVisible)
            {
              // If the method value editor does exist, set focus to edit value.
              if (_MethodValueEditor != null)
              {
                // The value editor gets focus first. If there is none, the dialog button gets it,
                // provided the button is visible.
                _MethodValueEditor.Focus();
              }
              else if (_MethodDialogButton.Visible)
                _MethodDialogButton.Focus();
            }
          }
          else if ( msg is Messages.GuiEddMethodHideFormMessage )
          {
            Hide();
          }
          else if ( msg is Messages.GuiEddMethodUpdateFormMessage )
          {
            // Prevent flickering by suspending the layout.
            ArrangedElementImpl.SuspendLayout();
            // Layout is suspended on the form and on both panels, then resumed in reverse order at
            // the end of this branch, so that every change from the message is laid out once.
            _MethodElementsPanel.ArrangedElementImpl.SuspendLayout();
            _MethodButtonsPanel.ArrangedElementImpl.SuspendLayout();

            // The `is` test above guarantees this cast is not null.
            GuiEddMethodUpdateFormMessage updateFormMsg =
              msg as GuiEddMethodUpdateFormMessage;

            // A null field in the message means "unchanged", and the same convention holds for
            // each following field.
            if (updateFormMsg.FormCaption != null)
            {
              Text = updateFormMsg.FormCaption;
            }
            if (updateFormMsg.MethodName != null)
            {
              // A new method name moves focus to the visible dialog button, so Return confirms the
              // step.
              _MethodName.Text = updateFormMsg.MethodName;
              if (_MethodDialogButton.Visible)
                _MethodDialogButton.Focus();
            }
            if (updateFormMsg.MethodPromptMessage != null)
            {
              _MethodPromptMessage.Text = updateFormMsg.MethodPromptMessage;
              // Without this Invalidate() the Text would not changed after press Return Key. 
              // Don't known the reason.
              _MethodPromptMessage.Invalidate();
              if (_MethodDialogButton.Visible)
                _MethodDialogButton.Focus();
            }
            if (updateFormMsg.EditVariableName != null)
            {
              // Stored before UpdateVisibleElements runs, so that a variable editor built for this
              // message uses the new name.
              _EditVariableName = updateFormMsg.EditVariableName;
            }
            // Stored before UpdateVisibleElements as well, so that a combo box or menu buttons
            // built for this message already show the new list.
            if (updateFormMsg.Choises != null)
            {
              _Choises = updateFormMsg.Choises;
            }
            // Undefined leaves the current element set and editor untouched. Any other value
            // rebuilds or reuses the editor through UpdateVisibleElements.
            if (updateFormMsg.VisibleElements !=
              GuiEddMethodUpdateFormMessage.MethodElements.Undefined)
            {
              UpdateVisibleElements(updateFormMsg.VisibleElements);
            }
            // Called for every update. The callee ignores an Undefined status and a NoChange icon,
            // but it can still restore the icon from the last stored status.
            UpdateMethodStatusAndIcon(updateFormMsg.MethodStatus, updateFormMsg.Icon);

            if (updateFormMsg.ButtonsState !=
              GuiEddMethodUpdateFormMessage.MethodButtonsState.Undefined)
            {
              // FormClosing disables both buttons whatever other bits are set.
              switch (updateFormMsg.ButtonsState)
              {
                case Messages.GuiEddMethodUpdateFormMessage.MethodButtonsState.FormClosing:
                  // Form is closing, disable buttons.
                  _MethodAbortButton.Enabled = false;
                  _MethodDialogButton.Enabled = false;
                  break;

                default:
                  // Each button is enabled from its own bit. For example, a state with only
                  // AbortButtonEnabled set enables Abort and disables the dialog button.
                  _MethodAbortButton.Enabled =
                     (updateFormMsg.ButtonsState &
                     GuiEddMethodUpdateFormMessage.MethodButtonsState.AbortButtonEnabled) == 
                     GuiEddMethodUpdateFormMessage.MethodButtonsState.AbortButtonEnabled;
                  _MethodDialogButton.Enabled =
                    (updateFormMsg.ButtonsState &
                    GuiEddMethodUpdateFormMessage.MethodButtonsState.DialogButtonEnabled) == 
                    GuiEddMethodUpdateFormMessage.MethodButtonsState.DialogButtonEnabled;
                  break;
              }
              if (_MethodDialogButton.Visible)
                _MethodDialogButton.Focus();
            }
            // Updated Choises Lst ?
            if ( updateFormMsg.Choises != null )
            {
              // Reapplies the list to an editor that already exists. _CustomHandling is assigned
              // only here, after UpdateVisibleElements has run, so an editor built in this same
              // message first received the previous flags, and this block then corrects its
              // read-only state.
              _Choises = updateFormMsg.Choises;
              _CustomHandling = updateFormMsg.CustomHandling;
              // Read-only whenever the AllowUserChoises bit is clear. For example, flags equal to
              // None give read-only true.
              bool blnReadOnly = (_CustomHandling & EddHandlingFlags.AllowUserChoises) == EddHandlingFlags.None;
              // UseBackColor follows read-only, so only a read-only combo box uses the transparent
              // back color set when it was created.
              if (_MethodValueEditor is GuiComboBox)
              {
                (_MethodValueEditor as GuiComboBox).DataSource = _Choises;
                (_MethodValueEditor as GuiComboBox).Properties.ReadOnly = blnReadOnly;
                (_MethodValueEditor as GuiComboBox).Properties.Appearance.Options.UseBackColor = blnReadOnly;
                // The last selected value is preferred. Otherwise the first item's value is
                // selected, and an empty or null list leaves EditValue as it was.
                if (_ChoisesResult != null)
                {
                  (_MethodValueEditor as GuiComboBox).EditValue = _ChoisesResult;
                }
                else if (_Choises != null && _Choises.Length > 0)
                {
                  (_MethodValueEditor as GuiComboBox).EditValue = _Choises[0].Value;
                }
                _MethodValueEditor.Focus();
              }
              else if (_MethodValueEditor is GuiCheckListBox && (_MethodValueEditor as GuiCheckListBox).IsRadioGroup)
              {
                (_MethodValueEditor as GuiCheckListBox).DataSource = _Choises;
                (_MethodValueEditor as GuiCheckListBox).ReadOnly = blnReadOnly;
                if (_ChoisesResult != null)
                {
                  (_MethodValueEditor as GuiCheckListBox).EditValue = _ChoisesResult;
                }
                else if (_Choises != null && _Choises.Length > 0)
                {
                  (_MethodValueEditor as GuiCheckListBox).EditValue = _Choises[0].Value;
                }
                _MethodValueEditor.Focus();
              }
            }
            // Updated Choises Value ?
            if (updateFormMsg.ChoisesValue != null)
            {
              // The value is cached first, so an editor rebuilt later restores this selection.
              _ChoisesResult = updateFormMsg.ChoisesValue;
              if (_MethodValueEditor is GuiComboBox)
              {
                if (_ChoisesResult != null)
                {
                  (_MethodValueEditor as GuiComboBox).EditValue = _ChoisesResult;
                }
                else if (_Choises != null && _Choises.Length > 0)
                {
                  (_MethodValueEditor as GuiComboBox).EditValue = _Choises[0].Value;
                }
                _MethodValueEditor.Focus();
              }
              else if (_MethodValueEditor is GuiCheckListBox && (_MethodValueEditor as GuiCheckListBox).IsRadioGroup)
              {
                if (_ChoisesResult != null)
                {
                  (_MethodValueEditor as GuiCheckListBox).EditValue = _ChoisesResult;
                }
                else if (_Choises != null && _Choises.Length > 0)
                {
                  (_MethodValueEditor as GuiCheckListBox).EditValue = _Choises[0].Value;
                }
                _MethodValueEditor.Focus();
              }
            }
            // Updated MultiChoises List ?
            if (updateFormMsg.MultiChoises != null)
            {
              // A multi-choice list is applied only to a check list that is not a radio group;
              // other editors keep the cached list for a later rebuild.
              _MultiChoises = updateFormMsg.MultiChoises;
              _CustomHandling = updateFormMsg.CustomHandling;
              if (_MethodValueEditor is GuiCheckListBox &&
                !(_MethodValueEditor as GuiCheckListBox).IsRadioGroup)
              {
                (_MethodValueEditor as GuiCheckListBox).DataSource = _MultiChoises;
                (_MethodValueEditor as GuiCheckListBox).ReadOnly = 
                  (_CustomHandling & EddHandlingFlags.AllowUserChoises) == EddHandlingFlags.None;
                // A cached selection is restored. With no cached selection, EditValue is left
                // unchanged.
                if (_MultiChoisesResult != null)
                {
                  (_MethodValueEditor as GuiCheckListBox).EditValue = _MultiChoisesResult;
                }
                _MethodValueEditor.Focus();
              }
            }
            // Updated MultiChoises Value ?
            if (updateFormMsg.MultiChoisesValue != null)
            {
              // The cache is updated even when no suitable editor exists, so a check list built
              // later shows this selection.
              _MultiChoisesResult = updateFormMsg.MultiChoisesValue;
              if (_MethodValueEditor is GuiCheckListBox &&
                !(_MethodValueEditor as GuiCheckListBox).IsRadioGroup)
              {
                (_MethodValueEditor as GuiCheckListBox).EditValue = _MultiChoisesResult;
                _MethodValueEditor.Focus();
              }
            }
            // Updated Edit Variable Name ?
            if ( updateFormMsg.EditVariableName != null )
            {
              _EditVariableName = updateFormMsg.EditVariableName;
            }
            // Resume Layout.
            _MethodButtonsPanel.ArrangedElementImpl.ResumeLayout();
            _MethodElementsPanel.ArrangedElementImpl.ResumeLayout();
            ArrangedElementImpl.ResumeLayout();
          }
        }
      }
      catch (Exception ex)
      {
        ErrorHelper.UnrecoverableError(this, ex);
      }
    }
    #endregion  // ProcessMessage
    #region UpdateResources
    /// <summary>
    /// Updates the <see cref="IEddMethodForm"/> to reflect the currently configured
    /// culture.
    /// </summary>
    protected virtual void UpdateResources()
    {
      // Captions are left as they are when there is no module, no bridge, or the bridge is
      // disposed.
      if (_MethodModule != null && _MethodModule.DtmBridge != null &&
        !_MethodModule.DtmBridge.IsDisposed)
      {
        _MethodDialogButton.Text = _MethodModule.DtmBridge.ResourceManager.GetString(
          GuiResources.MethodGUI.DialogButtonText);
        _MethodAbortButton.Text = _MethodModule.DtmBridge.ResourceManager.GetString(
          GuiResources.MethodGUI.AbortButtonText);
      }
    }
    #endregion  // UpdateResources
    /// <summary>
    /// Gets the abort button.
    /// </summary>
    protected GuiButton MethodAbortButton
    {
      get
      {
        return _MethodAbortButton;
      }
    }
    /// <summary>
    /// Gets the dialog button.
    /// </summary>
    protected GuiButton MethodDialogButton
    {
      get
      {
        return _MethodDialogButton;
      }
    }
    #region InitializeComponent
    /// <summary>
    /// Builds the fixed controls. The elements panel is a two-column, three-row grid: row 0 holds
    /// the method name spanning both columns, row 1 holds the icon and the prompt, and cell (1, 2)
    /// is kept for the value editor or menu display. The buttons panel flows right to left, so
    /// Abort, added first, sits at the far right. The button panel and status bar dock at the
    /// bottom.
    /// </summary>
    private void InitializeComponent()
    {
      _MethodElementsPanel = new TableLayoutPanel();
      _MethodButtonsPanel = new FlowLayoutPanel();
      _MethodStatusBar = new GuiBarControl(GuiBarBehaviour.AutoSizeLeftAligned);
      _MethodStatus = new GuiBarStaticTextItem();
      _MethodIcon = new GuiAnimatedPictureBox();
      _MethodName = new GuiLabel();
      _MethodPromptMessage = new GuiLabel();
      _MethodDialogButton = new GuiButton();
      _MethodAbortButton = new GuiButton();
      _MethodValueEditor = null;

      ArrangedElementImpl.SuspendLayout();
      _MethodElementsPanel.ArrangedElementImpl.SuspendLayout();
      _MethodButtonsPanel.ArrangedElementImpl.SuspendLayout();

      // 
      // _MethodElementsPanel
      // 
      _MethodElementsPanel.Name = "_MethodElementsPanel";
      _MethodElementsPanel.ArrangedElementImpl.Dock = DockStyle.Fill;
      _MethodElementsPanel.ArrangedElementImpl.AutoSize = true;
      _MethodElementsPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
      _MethodElementsPanel.ColumnCount = 2;
      _MethodElementsPanel.RowCount = 3;
      _MethodElementsPanel.ColumnStyles.Add(new ColumnStyle());
      _MethodElementsPanel.ColumnStyles.Add(
        new ColumnStyle(SizeType.Percent, 100F));
      _MethodElementsPanel.RowStyles.Add(new RowStyle());
      _MethodElementsPanel.RowStyles.Add(new RowStyle());
      _MethodElementsPanel.RowStyles.Add(new RowStyle());
      _MethodElementsPanel.Controls.Add(_MethodName, 0, 0);
      _MethodElementsPanel.Controls.Add(_MethodIcon, 0, 1);
      _MethodElementsPanel.Controls.Add(_MethodPromptMessage, 1, 1);
      _MethodElementsPanel.SetColumnSpan(_MethodName, 2);


      _MethodButtonsPanel.Name = "_MethodButtonsPanel";
      _MethodButtonsPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;

      _MethodButtonsPanel.ArrangedElementImpl.Dock = DockStyle.Bottom;
      _MethodButtonsPanel.ArrangedElementImpl.AutoSize = true;
      _MethodButtonsPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;

      _MethodButtonsPanel.FlowDirection = FlowDirection.RightToLeft;
      _MethodButtonsPanel.WrapContents = false;
      _MethodButtonsPanel.Controls.Add(_MethodAbortButton);
      _MethodButtonsPanel.Controls.Add(_MethodDialogButton);
      _MethodButtonsPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;

      // 
      // _MethodStatus
      //
      _MethodStatus.Name = "_MethodStatus";
      _MethodStatus.TextVisible = true;
      _MethodStatus.Text = "Ready";
      _MethodStatus.AutoSize = GuiBarStaticTexAutoSizeStyle.Spring;

      //
      // _MethodStatusBarPanel
      //
      _MethodStatusBar.Name = "_MethodStatusBar";
      _MethodStatusBar.ArrangedElementImpl.Dock = DockStyle.Bottom;
      _MethodStatusBar.Items.Add(_MethodStatus);

      // 
      // _MethodIcon
      // 
      _MethodIcon.Name = "_MethodIcon";
      _MethodIcon.ArrangedElementImpl.Margin = new GuiPadding(8);

      // 
      // _MethodName
      // 
      _MethodName.Name = "_MethodName";
      _MethodName.AutoSize = true;
      _MethodName.ArrangedElementImpl.Margin = new GuiPadding(12);
      _MethodName.Appearance.Font = new Font(_MethodName.Appearance.Font.FontFamily,
        _MethodName.Appearance.Font.Size + 2, FontStyle.Bold);
      _MethodName.Appearance.Options.UseFont = true;

      // 
      // _MethodPromptMessage
      // 
      _MethodPromptMessage.Name = "_MethodPromptMessage";
      _MethodPromptMessage.ArrangedElementImpl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
      _MethodPromptMessage.AutoSize = true;
      _MethodPromptMessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
      _MethodPromptMessage.ArrangedElementImpl.Margin = new GuiPadding(8);

      // 
      // _MethodDialogButton
      // 
      _MethodDialogButton.Name = "_MethodDialogButton";
      _MethodDialogButton.Text = "Ok";
      _MethodDialogButton.TabIndex = 1;
      _MethodDialogButton.AutoSize = true;
      _MethodDialogButton.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
      _MethodDialogButton.ArrangedElementImpl.MinimumSize = new Size(75, 0);
      _MethodDialogButton.Click += OnMethodDialogButtonClick;

      // 
      // _MethodAbortButton
      // 
      _MethodAbortButton.Name = "_MethodAbortButton";
      _MethodAbortButton.TabIndex = 2;
      _MethodAbortButton.Text = "Abort";
      _MethodAbortButton.AutoSize = true;
      _MethodAbortButton.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
      _MethodAbortButton.ArrangedElementImpl.MinimumSize = new Size(75, 0);
      _MethodAbortButton.Click += OnMethodAbortButtonClick;

      // 
      // EddMethodForm
      // 
      Name = "EddMetodForm";
      ArrangedElementImpl.AutoSize = true;
      ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
      ArrangedElementImpl.MinimumSize = new Size(400, 200);
      FormBorderStyle = FormBorderStyle.FixedSingle;
      ControlBox = false;
      MaximizeBox = false;
      StartPosition = FormStartPosition.CenterScreen;
      MinimizeBox = false;
      Controls.Add(_MethodElementsPanel);
      Controls.Add(_MethodButtonsPanel);
      Controls.Add(_MethodStatusBar);

      _MethodButtonsPanel.ArrangedElementImpl.ResumeLayout();
      _MethodElementsPanel.ArrangedElementImpl.ResumeLayout();
      ArrangedElementImpl.ResumeLayout();
    }
    #endregion  //InitializeComponent
    #endregion  // Public Methods and Properties
    #region Private Methods and Properties
    #region UpdateVisibleElements
    /// <summary>
    /// Applies the element flags. Prompt, icon and dialog button visibility come straight from
    /// their bits. Editor kinds are tested in the order ChoisesEditor, MultiChoisesEditor,
    /// VariableEditor, MenuDisplay, and only the first set bit is used. An existing editor of the
    /// same kind is reused; otherwise the old editor is disposed and a new one is built. With none
    /// of these bits set, the editor is removed.
    /// </summary>
    private void UpdateVisibleElements(
      Messages.GuiEddMethodUpdateFormMessage.MethodElements visibleElements )
    {
      _VisibleElements = visibleElements;
      _MethodPromptMessage.Visible =
        (_VisibleElements & Messages.GuiEddMethodUpdateFormMessage.MethodElements.Prompt) == 
        Messages.GuiEddMethodUpdateFormMessage.MethodElements.Prompt;
      _MethodIcon.Visible =
        (_VisibleElements & Messages.GuiEddMethodUpdateFormMessage.MethodElements.Icon) == 
        Messages.GuiEddMethodUpdateFormMessage.MethodElements.Icon;
      _MethodDialogButton.Visible =
        (_VisibleElements & Messages.GuiEddMethodUpdateFormMessage.MethodElements.DialogButton) ==
        Messages.GuiEddMethodUpdateFormMessage.MethodElements.DialogButton;

      // Sets the default MaximumSize
      Size lMaxFormSize = _MaxFormSize;

      // Update ComboBox
      if ((_VisibleElements & Messages.GuiEddMethodUpdateFormMessage.MethodElements.ChoisesEditor) ==
        Messages.GuiEddMethodUpdateFormMessage.MethodElements.ChoisesEditor)
      {
        // Reuses the current editor when it is already a combo box, so its position in the grid
        // and its focus state survive the update.
        GuiComboBox comboBoxEdit = _MethodValueEditor as GuiComboBox;

        // Create a new GuiComboBox, if the current _MethodValueEditor is not a GuiComboBox.
        if (comboBoxEdit == null)
        {
          // Releases whatever editor, variable component or menu display was shown before, so only
          // one editor occupies cell (1, 2).
          DisposeMethodValueEditor();

          comboBoxEdit = new GuiComboBox();
          comboBoxEdit.ArrangedElementImpl.Margin = new GuiPadding(4, 4, 12, 12);
          comboBoxEdit.ArrangedElementImpl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
          // The combo box starts at the form's width, and the left and right anchors then stretch
          // it with its column.
          comboBoxEdit.Width = Width;
          comboBoxEdit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
          comboBoxEdit.Properties.Appearance.Options.UseBackColor = false;

          _MethodValueEditor = comboBoxEdit;
        }

        // Define box content.
        comboBoxEdit.DataSource = _Choises;
        comboBoxEdit.Properties.ReadOnly = (_CustomHandling & EddHandlingFlags.AllowUserChoises) == EddHandlingFlags.None;
        // Read-only boxes use the transparent back color set above; editable ones use their
        // default appearance.
        comboBoxEdit.Properties.Appearance.Options.UseBackColor = comboBoxEdit.Properties.ReadOnly;

        // Same selection rule as in ProcessMessage: the cached result wins, otherwise the first
        // item's value is used, and an empty list leaves the box unselected.
        if (_ChoisesResult != null)
        {
          comboBoxEdit.EditValue = _ChoisesResult;
        }
        else if (_Choises != null && _Choises.Length > 0)
        {
          comboBoxEdit.EditValue = _Choises[0].Value;
        }
      } // End Update ComboBox
      // Update CheckListBox
      else if ((_VisibleElements & Messages.GuiEddMethodUpdateFormMessage.MethodElements.MultiChoisesEditor) ==
        Messages.GuiEddMethodUpdateFormMessage.MethodElements.MultiChoisesEditor)
      {
        GuiCheckListBox checkListBoxEdit = _MethodValueEditor as GuiCheckListBox;

        // Create a new GuiCheckListBox, if the current _MethodValueEditor is not a GuiCheckListBox.
        if (checkListBoxEdit == null)
        {
          DisposeMethodValueEditor();

          checkListBoxEdit = new GuiCheckListBox();
          checkListBoxEdit.ArrangedElementImpl.Margin = new GuiPadding(4, 4, 4, 12);
          _MethodValueEditor = checkListBoxEdit;
        }

        // Define box content.
        checkListBoxEdit.IsRadioGroup = false;
        checkListBoxEdit.DataSource = _MultiChoises;
        // Unlike the combo box, the cached multi-selection is assigned even when it is null.
        checkListBoxEdit.EditValue = _MultiChoisesResult;
        checkListBoxEdit.ReadOnly = (_CustomHandling & EddHandlingFlags.AllowUserChoises) == EddHandlingFlags.None;

      } // End Update CheckListBox
      // Update Edit Variable Editor
      else if ((_VisibleElements & Messages.GuiEddMethodUpdateFormMessage.MethodElements.VariableEditor) ==
        Messages.GuiEddMethodUpdateFormMessage.MethodElements.VariableEditor)
      {
        // Rebuilds when there is no component, the component has no editor, no name is set, or the
        // editor's Name does not contain the variable name as a substring. For example, an editor
        // whose Name contains "Temp" is kept when the variable is named "Temp".
        if (_EditVariableComponent == null || _EditVariableComponent.Editor == null ||
          GuiHelper.IsNullOrEmptyString(_EditVariableName) ||
          _EditVariableComponent.Editor.Name.IndexOf(_EditVariableName) == -1)
        {
          // When no name is set, the old editor is released and nothing replaces it, so the cell
          // stays empty.
          DisposeMethodValueEditor();

          // Create a new EddVariablePresentationComponent, for the current _EditVariableName.
          if (!GuiHelper.IsNullOrEmptyString(_EditVariableName))
          {
            // Create EddMenuObject.
            EddMenu rootMenu = new EddMenu(new EddEntityRef(_cstrMethodGUI_MainMenu, EddEntityType.Menu));
            // The synthetic root menu carries the module's parameter access type, which the
            // variable below inherits through its parent menu.
            rootMenu.Access = this.MethodModule.ParametersAccessType;

            // Create EddVariable.
            _EditVariable = new EddVariable(new EddEntityRef(_EditVariableName, EddEntityType.Variable),
              EddMenuItemQualifiers.None, rootMenu);
            _EditVariable.Initialize(MethodModule.DtmBridge);

            // Create EddVariablePresentationComponent.
            _EditVariableComponent = new EddVariablePresentationComponent(_EditVariable);
            _EditVariableComponent.Settings = MethodModule.DtmBridge.GuiConfiguration.ParameterPresentationSettings;
            // Disposing the component therefore also disposes _EditVariable, which is why the
            // dispose paths only clear that reference.
            _EditVariableComponent.ShouldDisposeEntity = true;
            // A value is accepted when the editor loses focus. OnMethodDialogButtonClick relies on
            // this, because clicking the button moves focus away and then waits for the variable
            // to reach its Progress state.
            _EditVariableComponent.AccepValueOnLostFocus = true;
            _EditVariableComponent.UsedByMethodGUI = true;
            // The layout controller is assigned before Initialize, so layout requests raised
            // during initialization reach the form.
            _EditVariableComponent.AssignLayoutController(_LayoutController);
            _EditVariableComponent.Initialize(MethodModule.DtmBridge);

            // Create an EddSingleColumnLayoutPanel to hold the EddVariablePresentationComponent.
            EddSingleColumnLayoutPanel singleColumnLayoutPanel = new EddSingleColumnLayoutPanel();
            // The panel's layout controller becomes a child of the form's, so changes in the
            // variable editor's size propagate up to the form.
            singleColumnLayoutPanel.LayoutController.SetParent(_LayoutController);
            singleColumnLayoutPanel.ArrangedElementImpl.AutoSize = true;
            singleColumnLayoutPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
            singleColumnLayoutPanel.UpdateContent(_EditVariableComponent);

            // Set the _MethodValueEditor to the EddSingleColumnLayoutPanel.
            _MethodValueEditor = singleColumnLayoutPanel;
          }
        }
      } // End Update Edit Variable Editor.
      // Update MenuDisplay
      else if ((_VisibleElements & Messages.GuiEddMethodUpdateFormMessage.MethodElements.MenuDisplay) ==
         Messages.GuiEddMethodUpdateFormMessage.MethodElements.MenuDisplay)
      {
        // Update MaximumSize for EddMenuDisplay.
        lMaxFormSize = _MaxFormSizeForMenuDisplayBuiltIn;

        // Make string vector for Buttons.
        StringCollection buttonsVector = new StringCollection();
        string rootMenuName = null;

        // Labels are trimmed and blank ones skipped. The last remaining label names the root menu,
        // and the others become buttons in order. For example, labels "Next", " ", "Back", "Main"
        // give buttons "Next" (Tag 0) and "Back" (Tag 1) and root menu "Main". Tags count filtered
        // labels, not positions in _Choises.
        foreach (IEddEnumItem enumItem in _Choises)
        {
          string enumItemName = enumItem.Label.Trim();
          if (!GuiHelper.IsNullOrEmptyString(enumItemName))
          {
            buttonsVector.Add(enumItemName);
          }
        }
        // Check for side effect.
        if (buttonsVector.Count > 0)
        {
          // Get the root menu from the last string entry.
          rootMenuName = buttonsVector[buttonsVector.Count - 1];

          // Remove the root menuName from buttonsVector.
          buttonsVector.RemoveAt(buttonsVector.Count - 1);
        }
        // Hide the OK button if there are other buttons.
        _MethodDialogButton.Visible = buttonsVector.Count == 0;

        // Manager, display and buttons panel are built once and reused by later MenuDisplay
        // updates; only the root menu and buttons change.
        if (_MenuDisplayManager == null)
        {
          DisposeMethodValueEditor();

          _MenuDisplayManager = new EddMenuManager();
          _MenuDisplayManager.Initialize(MethodModule.DtmBridge);
          // Buttons are not drawn inside the display area; they are generated into
          // _MenuDisplayButtonsPanel below.
          _MenuDisplayManager.CanRenderButtonsOnDisplayArea = false;

          // Create the EddMenuDisplay.
          _MenuDisplay = new DtmDisplayArea();
          _MenuDisplay.Initialize(MethodModule.DtmBridge);
          // The display is initialized with both the bridge and its DTM user interface.
          _MenuDisplay.Initialize(MethodModule.DtmBridge.DtmUserInterface);
          _MenuDisplay.UseTabPagesNavigator = false;
          _MenuDisplay.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
          _MenuDisplay.ArrangedElementImpl.AutoSize = true;
          (_MenuDisplay.GetLayoutController() as LayoutController).SetParent(_LayoutController);

          // Create the EddMenuDisplay ButtonsPanel.
          _MenuDisplayButtonsPanel = new FlowLayoutPanel();
          _MenuDisplayButtonsPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
          _MenuDisplayButtonsPanel.ArrangedElementImpl.AutoSize = true;
          _MenuDisplayButtonsPanel.ArrangedElementImpl.Margin = GuiPadding.Empty;
          _MenuDisplayButtonsPanel.ArrangedElementImpl.Padding = GuiPadding.Empty;
          // Nested inside the right-to-left buttons panel after Abort and the dialog button, so
          // the menu buttons appear to their left.
          _MethodButtonsPanel.Controls.Add(_MenuDisplayButtonsPanel);
        }
        // Adjust the last string entry to be the root menu.
        _MenuDisplayManager.SetRootMenuByName(rootMenuName, MethodModule.DtmBridge.GuiConfiguration.DtmSettings.RootMenuAccess); 
        // Assign the RootMenu.
        _MenuDisplay.RootItem = _MenuDisplayManager.RootMenuItem;

        // Delete to many buttons.
        while (_MenuDisplayButtonsPanel.Controls.Count > buttonsVector.Count)
        {
          _MenuDisplayButtonsPanel.Controls[_MenuDisplayButtonsPanel.Controls.Count - 1].Dispose();
        }
        // Add missing buttons.
        while (_MenuDisplayButtonsPanel.Controls.Count < buttonsVector.Count)
        {
          GuiButton newButton = new GuiButton();
          newButton.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
          newButton.ArrangedElementImpl.AutoSize = true;
          newButton.ArrangedElementImpl.MinimumSize = new Size(75, 0);
          // Every generated button shares one handler, which reads the button's Tag to tell them
          // apart.
          newButton.Click += OnMenuDisplayButtonClick;
          _MenuDisplayButtonsPanel.Controls.Add(newButton);
        }
        // Update the Buttons.
        for (int i = 0; i < buttonsVector.Count; ++i)
        {
          // Existing buttons are relabelled in place. The Tag index is the result sent when a
          // button is clicked.
          GuiButton btn = (GuiButton)_MenuDisplayButtonsPanel.Controls[i];
          btn.Text = buttonsVector[i];
          btn.Tag = i;
        }
        // Repeat layout update, after adding buttons.
        _LayoutController.RequestLayoutUpdate();
      }
      else
      {
        // With no editor bit set, any previous editor or menu display is removed.
        DisposeMethodValueEditor();
      }

      // Set MaximumSize if it has been changed.
      if (ArrangedElementImpl.MaximumSize != lMaxFormSize)
      {
        ArrangedElementImpl.MaximumSize = lMaxFormSize;
      }

      // Check for attach MethodValueEditor instance.
      if (_MethodValueEditor != null && _MethodValueEditor.Parent != _MethodElementsPanel)
      {
        _MethodElementsPanel.Controls.Add(_MethodValueEditor, 1, 2);
      }
      // Set focus to dialog button.
      if (_MethodDialogButton.Visible)
        _MethodDialogButton.Focus();

    }
    #endregion  // UpdateVisibleElements
    #region OnPerformLayout
    /// <summary>
    /// Runs on every layout pass but adds the menu display only when it exists and is not yet in
    /// the elements panel, so repeated passes leave one instance in cell (1, 2).
    /// </summary>
    void OnPerformLayout(object sender, EventArgs e)
    {
      // Insert the MenuDisplay into the elements panel.
      if (_MenuDisplay != null && _MenuDisplay.Parent != _MethodElementsPanel)
      {
        _MethodElementsPanel.Controls.Add(_MenuDisplay, 1, 2);
      }
    }
    #endregion
    #region DisposeMethodValueEditor
    // Disposes the method value editor and the menu display resources.
    private void DisposeMethodValueEditor()
    {
      // Dispose the EddVariablePresentationComponent, if it exists.
      if (_EditVariableComponent != null)
      {
        // Release EditVariableComponent
        _EditVariable = null;   // EditVariableComponent._dataProvider may have reference to it
        // Clearing the variable reference first matches Dispose: the component owns and disposes
        // the entity.
        _EditVariableComponent.Dispose();
        _EditVariableComponent = null;
      }
      // Dispose the EddMenuDisplay and _MethodValueEditor,
      // if MenuDisplay exists.
      if (_MenuDisplay != null)
      {
        // The root item is detached before the display is disposed, so the display releases its
        // menu tree before the manager that created it is disposed below.
        _MenuDisplay.RootItem = null;
        _MenuDisplay.Dispose();
        _MenuDisplay = null;
        _MethodValueEditor = null; // Disposed in EddMenuDisplay.
      }
      // Dispose the rest of the MethodValueEditor.
      if (_MethodValueEditor != null)
      {
        // Disposes a combo box, check list or variable panel that is not part of the menu display.
        _MethodValueEditor.Dispose();
        _MethodValueEditor = null;
      }
      // And finally dispose the Menu ressources.
      if (_MenuDisplayManager != null)
      {
        // The manager is released after the display, which held its root item until the lines
        // above.
        _MenuDisplayManager.Dispose();
        _MenuDisplayManager = null;
        _MenuDisplay = null;
      }
      // And finally dispose the Menu ButtonsPanel.
      if (_MenuDisplayButtonsPanel != null)
      {
        // This panel sits inside _MethodButtonsPanel; disposing it also removes the generated menu
        // buttons.
        _MenuDisplayButtonsPanel.Dispose();
        _MenuDisplayButtonsPanel = null;
      }
    }
    #endregion
    #region UpdateMethodStatusAndIcon

    /// <summary>
    /// When the status is Undefined, the status stored last in _MethodStatus.Tag is used instead.
    /// Busy states (WaitingIO, WaitingTime, Aborting, Running) show the Running image. Otherwise,
    /// when the message brings no icon, the icon stored in _MethodIcon.Tag is restored. For
    /// example, Running followed by WaitingUserInput with NoChange brings back the earlier question
    /// icon.
    /// </summary>
    private void UpdateMethodStatusAndIcon(EddMethodExecutionStatus status,
      GuiEddMethodUpdateFormMessage.MethodIcon icon)
    {
      // Update Icon.
      if (icon != Messages.GuiEddMethodUpdateFormMessage.MethodIcon.NoChange)
      {
        // A new icon is applied first and stored in the icon's Tag, so a busy status below may
        // cover it without losing it.
        UpdateMethodIcon(icon);
      }
      // Update StatusBar.
      if (status != EddMethodExecutionStatus.Undefined)
      {
        UpdateMethodStatus(status);
      }
      // Get EddMethodStatus from _MethodStatus.Tag.
      else if (_MethodStatus.Tag is EddMethodExecutionStatus)
      {
        // Falls back to the stored status, so an icon-only update still respects a running method.
        status = (EddMethodExecutionStatus)_MethodStatus.Tag;
      }
      // Check for no status and icon imformation.
      if (status == EddMethodExecutionStatus.Undefined)
      {
      }
      // Overwrite the Running Icon.
      else if (status == EddMethodExecutionStatus.WaitingIO ||
          status == EddMethodExecutionStatus.WaitingTime ||
          status == EddMethodExecutionStatus.Aborting ||
          status == EddMethodExecutionStatus.Running)
      {
        // The Running image is drawn without touching _MethodIcon.Tag, so the last requested icon
        // can be restored once the method stops being busy.
        if (MethodModule != null && MethodModule.DtmBridge != null && MethodModule.DtmBridge.ResourceManager != null)
        {
          IResourceManager lRM = MethodModule.DtmBridge.ResourceManager;
          ((IGuiPictureBox)_MethodIcon).Image = lRM.GetImage(
            GuiResources.Images.Common.Running);
          _MethodIcon.Visible = true;
        }
      }
      // Check for Icon Tag value for status returning to an "non animatet" icon... 
      else if (icon == Messages.GuiEddMethodUpdateFormMessage.MethodIcon.NoChange &&
        _MethodIcon.Tag is Messages.GuiEddMethodUpdateFormMessage.MethodIcon)
      {
        // Restores the last requested icon, for example after a Running status turned into
        // Finished.
        UpdateMethodIcon((Messages.GuiEddMethodUpdateFormMessage.MethodIcon)_MethodIcon.Tag);
      }
    }
    #endregion  // UpdateMethodStatusAndIcon
    #region UpdateMethodStatus
    /// <summary>
    /// Updates the method status.
    /// </summary>
    /// <param name="methodStatus">The method Status.</param>
    private void UpdateMethodStatus(EddMethodExecutionStatus methodStatus)
    {
      // With no resource manager available, neither the text nor the stored status in the Tag
      // changes.
      if (MethodModule != null && MethodModule.DtmBridge != null &&
        MethodModule.DtmBridge.ResourceManager != null)
      {
        IResourceManager lRM = MethodModule.DtmBridge.ResourceManager;
        // Update the Status.
        _MethodStatus.Tag = methodStatus;
        switch (methodStatus)
        {
          case EddMethodExecutionStatus.Aborting:
            _MethodStatus.Text = lRM.GetString(GuiResources.EddMethodStatus.Aborting);
            break;
          case EddMethodExecutionStatus.BeginSequence:
            _MethodStatus.Text = lRM.GetString(GuiResources.EddMethodStatus.BeginSequence);
            break;
          case EddMethodExecutionStatus.EndSequence:
            _MethodStatus.Text = lRM.GetString(GuiResources.EddMethodStatus.EndSequence);
            break;
          case EddMethodExecutionStatus.Finished:
            _MethodStatus.Text = lRM.GetString(GuiResources.EddMethodStatus.Finished);
            break;
          case EddMethodExecutionStatus.Inactive:
            _MethodStatus.Text = lRM.GetString(GuiResources.EddMethodStatus.Inactive);
            break;
          case EddMethodExecutionStatus.Running:
            _MethodStatus.Text = lRM.GetString(GuiResources.EddMethodStatus.Running);
            break;
          case EddMethodExecutionStatus.WaitingIO:
            _MethodStatus.Text = lRM.GetString(GuiResources.EddMethodStatus.WaitingIO);
            break;
          case EddMethodExecutionStatus.WaitingTime:
            _MethodStatus.Text = lRM.GetString(GuiResources.EddMethodStatus.WaitingTime);
            break;
          case EddMethodExecutionStatus.WaitingUserInput:
            _MethodStatus.Text = lRM.GetString(GuiResources.EddMethodStatus.WaitingUserInput);
            // Waiting for user input moves focus to the visible dialog button, so Return confirms
            // the step.
            if (_MethodDialogButton.Visible)
              _MethodDialogButton.Focus();
            break;
          default:
            // Any status without its own case shows the Unknown text.
            _MethodStatus.Text = lRM.GetString(GuiResources.EddMethodStatus.Unknown);
            break;
        }
      }
    }
    #endregion  // UpdateMethodStatus
    #region UpdateMethodIcon

    private void UpdateMethodIcon(GuiEddMethodUpdateFormMessage.MethodIcon methodIcon)
    {
      // The icon is stored before it is applied, including NoIcon, so that later NoChange updates
      // restore exactly this choice.
      _MethodIcon.Tag = methodIcon;
      switch (methodIcon)
      {
        case GuiEddMethodUpdateFormMessage.MethodIcon.NoIcon:
          _MethodIcon.Visible = false;
          break;
        case GuiEddMethodUpdateFormMessage.MethodIcon.InformationQuestionIcon:
          ((IGuiPictureBox)_MethodIcon).Image = SystemIcons.Question.ToBitmap();
          _MethodIcon.Visible = true;
          break;
        case GuiEddMethodUpdateFormMessage.MethodIcon.WarningIcon:
          ((IGuiPictureBox)_MethodIcon).Image = SystemIcons.Exclamation.ToBitmap();
          _MethodIcon.Visible = true;
          break;
        case GuiEddMethodUpdateFormMessage.MethodIcon.InformationIcon:
          ((IGuiPictureBox)_MethodIcon).Image = SystemIcons.Information.ToBitmap();
          _MethodIcon.Visible = true;
          break;
        case GuiEddMethodUpdateFormMessage.MethodIcon.ErrorIcon:
          ((IGuiPictureBox)_MethodIcon).Image = SystemIcons.Error.ToBitmap();
          _MethodIcon.Visible = true;
          break;
        default:
          // The callers filter out NoChange, so any other value that reaches this point fails the
          // contract check.
          DbC.Fail(this, "Unhandled case in IconChange.");
          break;
      }
    }
    #endregion  // UpdateMethodIcon
    #region event handling
    /// <summary>
    /// Sends the dialog result to the module. For a check list or combo box, the result is its
    /// EditValue. For the variable panel, the handler pumps messages until the variable's state
    /// machine reports Progress, giving the lost-focus accept time to run. For the menu display, it
    /// waits 300 ms and pumps once. In those two cases the result stays unset.
    /// </summary>
    private void OnMethodDialogButtonClick(object sender, EventArgs e)
    {
      // Get and send the result.
      if (MethodModule != null)
      {
        // Fire Result Event.
        GuiEddMethodDialogResultMessage dialogResultMsg =
          new GuiEddMethodDialogResultMessage();

        // Store choises data
        if (_MethodValueEditor is GuiCheckListBox)
        {
          dialogResultMsg.Result = (_MethodValueEditor as GuiCheckListBox).EditValue;
        }
        else if (_MethodValueEditor is GuiComboBox)
        {
          dialogResultMsg.Result = (_MethodValueEditor as GuiComboBox).EditValue;
        }
        // Wait for EddVariable save data change.
        else if (_MethodValueEditor != null)
        {
          // Wait for progress state.
          if (_EditVariable != null)
          {
            // Keeps pumping the message loop until the state becomes Progress. Other UI events,
            // including further clicks, can run during this loop.
            while (_EditVariable.StateMachine.EntityState != EddEntityState.Progress)
            {
              Application.DoEvents();
            }
          }
          else // MenuDisplay..
          {
            Thread.Sleep(300);
            Application.DoEvents();
          }
        }
        // Set new _MethodDialogResult and send message.
        MethodModule.ProcessMessage(dialogResultMsg);
      }
    }


    private void OnMethodAbortButtonClick(object sender, EventArgs e)
    {
      // Set new _MethodDialogResult and send message.
      if (MethodModule != null)
      {
        GuiEddMethodDialogResultMessage dialogResultMsg =
          new GuiEddMethodDialogResultMessage();
        // Only the abort flag is set; no result value goes with it.
        dialogResultMsg.Abort = true;
        MethodModule.ProcessMessage(dialogResultMsg);
      }
    }

    private void OnMenuDisplayButtonClick(object sender, EventArgs e)
    {
      GuiButton button = sender as GuiButton;
      if (MethodModule != null && button != null)
      {
        // Fire Result Event.
        GuiEddMethodDialogResultMessage dialogResultMsg =
          new GuiEddMethodDialogResultMessage();
        // The Tag holds the button's index among the filtered labels set in UpdateVisibleElements.
        dialogResultMsg.Result = button.Tag;
        MethodModule.ProcessMessage(dialogResultMsg);
      }
    }
    #endregion  // event handling
    #endregion  // Private Methods and Properties
  }
}
