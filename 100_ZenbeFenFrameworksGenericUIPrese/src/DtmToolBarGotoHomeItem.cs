using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using System.Drawing;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    /// A bar item for the dtm gui that serves navigation purpose.
    /// </summary>
    public class DtmToolBarGotoHomeItem : GuiBarButtonItem, IDtmToolBarGotoHomeItem
    {
		#region Fields

        /// <summary>
        /// Used for the bridge's function lookup, command factory and user interface. The home
        /// action depends on it, so the constructor rejects null.
        /// </summary>
        private readonly IDtmBridge _DtmBridge;
        /// <summary>
        /// Passed into the select-root messages sent when there is no online view.
        /// </summary>
        private readonly IGuiInteractionClient _InteractionClient;

        /// <summary>
        /// When this is null, the button returns to the start page. When set, clicking routes to
        /// the online view instead.
        /// </summary>
        IDtmFunction _OnlineParameterizationGUI;
        IDtmFunction _OnlineParameterizationSendMessage;

        /// <summary>
        /// The pending command is kept in a field so its Finished handler can be detached when the
        /// command ends.
        /// </summary>
        IDtmFunctionInvokeCommand _InvokeCommandOpenOnlineGui;
        IDtmFunctionInvokeCommand _InvokeCommandSendMessageToOnlineGui;

        #endregion Fields

        #region constructor

        /// <summary>
        /// Initializes a new instance of the DtmToolBarGotoHomeItem class.
        /// </summary>
        /// <param name="dtmBridge">Instance to provide access to gui related infrastructure.</param>
        /// <param name="client">The interaction client that can be used to register gui functions.</param>
        /// <param name="onlineGuiName">Name of the function that opens the online gui, or null.</param>
        /// <param name="sendMessageToOnlineFuntion">Name of the function that sends a message to the online gui.</param>
        public DtmToolBarGotoHomeItem(IDtmBridge dtmBridge, IGuiInteractionClient client, string onlineGuiName, string sendMessageToOnlineFuntion)
        {
            DbC.RequireParameterNotNull(this, dtmBridge);
            DbC.RequireParameterNotNull(this, client);

            ButtonStyle = GuiBarButtonStyle.PushButton;
            Checked = true;

            _InteractionClient = client;
            _DtmBridge = dtmBridge;

            // A null name means there is no online view. The button then stays enabled and only
            // selects the start page.
            if (onlineGuiName != null)
            {
                _OnlineParameterizationGUI = _DtmBridge.DtmFunction(onlineGuiName);
                if (_OnlineParameterizationGUI == null)
                {
                    DbC.Fail(this, "Cannot find a function named " + onlineGuiName);
                }

                // Both functions feed the enabled state, so a change to either one triggers a
                // re-evaluation.
                _OnlineParameterizationGUI.FunctionChanged += UpdateButtonState;

                _OnlineParameterizationSendMessage = _DtmBridge.DtmFunction(sendMessageToOnlineFuntion);
                if (_OnlineParameterizationSendMessage == null)
                {
                    DbC.Fail(this, "Cannot find a function named " + sendMessageToOnlineFuntion);
                }
                _OnlineParameterizationSendMessage.FunctionChanged += UpdateButtonState;

                // Sets the enabled state once at startup, before any FunctionChanged event has
                // fired.
                UpdateButtonState(null, null);
            }
            else
            {
                _OnlineParameterizationGUI = null;
            }

            Text = DtmBridge.ResourceManager.GetString(GuiResources.DtmToolBarItems.GotoHomeItemText);
            Tooltip = DtmBridge.ResourceManager.GetString(GuiResources.DtmToolBarItems.GotoHomeItemTooltip);
            base.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.DtmToolBarItems.GotoHomeItem);
            base.Name = GetType().Name;
        }

        // =============================================================================================
        private void UpdateButtonState(object sender, System.EventArgs e)
        {
            // The enabled state is only managed when both functions are known. Otherwise it is
            // left as it is.
            if (_OnlineParameterizationGUI != null && _OnlineParameterizationSendMessage != null)
            {
                // The button is enabled if either function can run, since the click handler can
                // fall back from one to the other.
                if (_OnlineParameterizationGUI.IsEnabled || _OnlineParameterizationSendMessage.IsEnabled)
                {
                    Enabled = true;
                }
                else
                {
                    Enabled = false;
                }
            }
        }

        /// <see cref="DevExpress.XtraBars.BarButtonItem.Dispose(bool)"/>
        protected override void Dispose(bool disposing)
        {
            // Detaches the handlers so the bridge's function objects do not keep this item alive
            // after disposal.
            if (disposing)
            {
                if (_OnlineParameterizationGUI != null)
                {
                    //unsubscribe from change event and release GenericUI object
                    _OnlineParameterizationGUI.FunctionChanged -= UpdateButtonState;
                    _OnlineParameterizationGUI = null;
                }

                if (_OnlineParameterizationSendMessage != null)
                {
                    _OnlineParameterizationSendMessage.FunctionChanged -= UpdateButtonState;
                    _OnlineParameterizationSendMessage = null;
                }
            }

            base.Dispose(disposing);
        }

        #endregion constructor

        #region IDtmControl Members

        /// <summary>
        /// Get the underlying <see cref="IDtmBridge"/> instance provided in constructor.
        /// </summary>
        /// <returns>The bridge instance provided in constructor.</returns>
        protected IDtmBridge DtmBridge
        {
            get { return _DtmBridge; }
        }

        #endregion

        #region Public Methods

        /// <see cref="GuiBarButtonItem.OnClick()"/>
        protected internal override void OnClick()
        {
            // Does nothing once the bridge is disposed. The base click handling still runs.
            if ((DtmBridge != null) &&
                (DtmBridge.IsDisposed == false))
            {
                if (_OnlineParameterizationGUI == null)
                {
                    //select dtm tree root item
                    var rootMenu = SelectRootMenuInTree();

                    // Another GUI already took the root-menu request, so the display-area
                    // selection is skipped.
                    if (rootMenu == false)
                    {
                        //select first element in display area
                        SelectFirstElementInDisplay();
                    }
                }
                else
                {
                    // Opening the online view directly takes priority. Sending it a message is the
                    // fallback.
                    if (_OnlineParameterizationGUI.IsEnabled)
                    {
                        _InvokeCommandOpenOnlineGui = _DtmBridge.DtmCommandFactory.CreateDtmFunctionInvokeCommand(_OnlineParameterizationGUI.Id);

                        //register to command finished event (for disposing the command)
                        _InvokeCommandOpenOnlineGui.Finished += OnFunctionInvokeFinished_OpenOnlineGui;
                        //invoke function
                        _InvokeCommandOpenOnlineGui.Execute();
                    }
                    else if (_OnlineParameterizationSendMessage != null && _OnlineParameterizationSendMessage.IsEnabled)
                    {
                        // The root-menu message is built with a null client here, unlike the
                        // start-page path, which passes the interaction client.
                        _InvokeCommandSendMessageToOnlineGui = _DtmBridge.DtmCommandFactory.CreateDtmFunctionInvokeCommand(_OnlineParameterizationSendMessage.Id);

                        //register to command finished event (for disposing the command)
                        _InvokeCommandSendMessageToOnlineGui.Finished += OnFunctionInvokeFinished_SendMessage;
                        //invoke function
                        _InvokeCommandSendMessageToOnlineGui.Execute(new GuiDtmNavigationAreaSelectRootMenuMessage(null));
                    }
                }
            }

            base.OnClick();
        }

        /// <summary>
        /// function that is called by the dtm command, after it's finished
        /// </summary>
        private void OnFunctionInvokeFinished_OpenOnlineGui(object sender, GuiCommandFinishedEventArgs e)
        {
            // Only detaches the handler. The command itself is not used further.
            _InvokeCommandOpenOnlineGui.Finished -= OnFunctionInvokeFinished_OpenOnlineGui;
        }

        /// <summary>
        /// function that is called by the dtm command, after it's finished
        /// </summary>
        private void OnFunctionInvokeFinished_SendMessage(object sender, GuiCommandFinishedEventArgs e)
        {
            _InvokeCommandSendMessageToOnlineGui.Finished -= OnFunctionInvokeFinished_SendMessage;

            // wait until online parameterization gui is started
            if (_OnlineParameterizationGUI != null)
            {
                // After the message is sent, the online view may not be ready yet. This waits for
                // the function to become enabled and then opens it.
                _OnlineParameterizationGUI.FunctionChanged += WaitForOpenOnlineGui;
            }
        }
        /// <summary>
        /// Runs on every FunctionChanged event until the function reports enabled. It then detaches
        /// itself so the open command runs only once per wait.
        /// </summary>
        private void WaitForOpenOnlineGui(object sender, System.EventArgs e)
        {
            if (_OnlineParameterizationGUI != null)
            {
                if (_OnlineParameterizationGUI.IsEnabled)
                {
                    _OnlineParameterizationGUI.FunctionChanged -= WaitForOpenOnlineGui;

                    var cmd = _DtmBridge.DtmCommandFactory.CreateDtmFunctionInvokeCommand(_OnlineParameterizationGUI.Id);
                    cmd.Execute(new GuiDtmNavigationAreaSelectRootMenuMessage(null));
                }
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Send a <see cref="GuiDtmNavigationAreaSelectRootMenuMessage"/> to the dtm gui
        /// to select the tree root item.
        /// </summary>
        /// <returns>True in case another GUI might have handled the message. This is indicated by
        /// the <see cref="GuiDtmNavigationAreaSelectRootMenuMessage.OtherMenuSelected"/> property of
        /// the message.</returns>
        private bool SelectRootMenuInTree()
        {
            string name = DtmBridge.DtmUserInterface.Name;
            // The receiver sets OtherMenuSelected on this same message object, so the result is
            // read after SendMessage returns.
            GuiDtmNavigationAreaSelectRootMenuMessage message = new GuiDtmNavigationAreaSelectRootMenuMessage(_InteractionClient);
            DtmBridge.DtmUserInterface.SendMessage(message);

            // if OnlineParameterization DLL returns true,
            // another function is executed instead, which selects the VisuaConfiguration GUI.
            // For this, just stop running code:
            return (message.OtherMenuSelected == true);
        }

        /// <summary>
        /// Send a <see cref="GuiDtmDisplayAreaSelectRootMenuMessage"/> to the display area of the dtm gui
        /// </summary>
        private void SelectFirstElementInDisplay()
        {
            GuiDtmDisplayAreaSelectRootMenuMessage message = new GuiDtmDisplayAreaSelectRootMenuMessage(_InteractionClient);
            DtmBridge.DtmUserInterface.SendMessage(message);
        }

        #endregion Private Methods

        #region IGuiBarItem
        /// <summary>
        /// The explicit interface members forward to the base bar item, so the interface and the
        /// base class share one Name and one Glyph.
        /// </summary>
        string IGuiBarItem.Name { get => base.Name; set => base.Name = value; }
        Image IGuiBarItem.Glyph { get => base.Glyph; set => base.Glyph = value; }

        #endregion
    }
}
