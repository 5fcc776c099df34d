using System;
using System.Windows.Forms;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;

using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin
{
    /// <summary>
    /// Creates the commands of a generic EDD user interface over the services of its control port:
    /// entering an entity reads what its observers show, a write goes to the entity's data object,
    /// an executed menu shows in a window, an executed method and an invoked function go to the function
    /// execution service, an error message to the messaging service.
    /// </summary>
    public class BrinolinCommandFactory : IEddCommandFactory, IDtmCommandFactory
    {
        private readonly BrinolinDtmBridge _DtmBridge;

        /// <summary>
        /// Initializes a new instance of the <see cref="BrinolinCommandFactory"/> class.
        /// </summary>
        public BrinolinCommandFactory(BrinolinDtmBridge dtmBridge)
        {
            _DtmBridge = dtmBridge;
        }

        #region IEddCommandFactory

        public IEddEnterCommand CreateEddEnterCommand(IEddEntity entity)
        {
            return new BrinolinCommand(delegate(Action<Exception> finish)
            {
                ((BrinolinObserverManager)_DtmBridge.ObserverManager).Refresh(entity.EntityName);
                finish(null);
            });
        }

        public IEddLeaveCommand CreateEddLeaveCommand(IEddEntity entity)
        {
            return new BrinolinCommand(delegate(Action<Exception> finish) { finish(null); });
        }

        public IEddExecuteCommand CreateEddExecuteCommand(IEddEntity entity)
        {
            return CreateEddExecuteCommand(entity, DisplayMode.Windowed);
        }

        /// <summary>
        /// A menu is shown as the display area shows the tree's selection, in a window of the screen's form, modal
        /// for a dialog; the command finishes as the window closes. Anything else is invoked as a function.
        /// </summary>
        public IEddExecuteCommand CreateEddExecuteCommand(IEddEntity entity, DisplayMode displayMode)
        {
            IEddMenu menu = entity as IEddMenu;
            if (menu == null)
            {
                return InvokeFunction(entity.EntityName);
            }
            return new BrinolinCommand(delegate(Action<Exception> finish)
            {
                GuiDtmGetRootMenuMessage root = new GuiDtmGetRootMenuMessage();
                _DtmBridge.DtmUserInterface.SendMessage(root);
                IDtmDisplayArea area = _DtmBridge.GuiControlFactory.CreateDtmDisplayArea();
                area.ReceiveMessage(new GuiInitializeDataControlMessage(_DtmBridge));
                area.RootItem = FindMenuItem(root.RootMenuItem, menu);
                Form window = new Form();
                window.Text = menu.Label;
                ((Control)area).Dock = DockStyle.Fill;
                window.Controls.Add((Control)area);
                window.FormClosed += delegate { window.Dispose(); finish(null); };
                Form owner = ((Control)_DtmBridge.DtmUserInterface).FindForm();
                if (displayMode == DisplayMode.Dialog)
                {
                    window.ShowDialog(owner);
                }
                else
                {
                    window.Show(owner);
                }
            });
        }

        /// <summary>
        /// The managed item of the menu, among the items under the given one.
        /// </summary>
        private static IEddManagedMenuItem FindMenuItem(IEddManagedItem item, IEddMenu menu)
        {
            IEddManagedMenuItem menuItem = item as IEddManagedMenuItem;
            if (menuItem == null || menuItem.Entity == menu)
            {
                return menuItem;
            }
            foreach (IEddManagedItem childItem in menuItem.ChildItems)
            {
                IEddManagedMenuItem found = FindMenuItem(childItem, menu);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// Writes the value to the entity's data object, as a value of the kind the data object holds.
        /// </summary>
        public IEddWriteCommand CreateEddWriteCommand(IEddEntity entity, IEddVariableValue value)
        {
            DataObjectReferenceValue reference = new DataObjectReferenceValue(entity.EntityName);
            BrinolinObserverManager observerManager = (BrinolinObserverManager)_DtmBridge.ObserverManager;
            return new BrinolinCommand(delegate(Action<Exception> finish)
            {
                observerManager.Read(new DataObjectReferenceValue[] { reference }, delegate(BrinoLinValue[] current)
                {
                    if (current[0] == null)
                    {
                        finish(new InvalidOperationException("The data object " + reference + " cannot be read."));
                        return;
                    }
                    BrinoLinValue newValue;
                    try
                    {
                        newValue = BrinolinValueConverter.ToBrinoLinValue(current[0], value.NativeValue);
                    }
                    catch (Exception exc)
                    {
                        finish(exc);
                        return;
                    }
                    BrinolinRequest.Send(
                        delegate(int requestId) { _DtmBridge.ControlPort.DataAccessServer.WriteDataObjectsRequest(requestId, new WriteRequestData[] { new WriteRequestData(reference, 0, newValue) }); },
                        delegate(ExecutionResult result)
                        {
                            finish(Error(result));
                            observerManager.Refresh(entity.EntityName, true);
                        });
                });
            });
        }

        #endregion

        #region IDtmCommandFactory

        public IDtmFunctionInvokeCommand CreateDtmFunctionInvokeCommand(string functionId)
        {
            return InvokeFunction(functionId);
        }

        /// <summary>
        /// Invokes the action (a function) of the module with the tool bar action as its parameters.
        /// </summary>
        public IDtmSendModuleMessageCommand CreateDtmSendModuleMessageCommand(string moduleId, string actionName, ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common.IGuiToolbarAction toolbarAction)
        {
            FunctionIdentifier function = new FunctionIdentifier(actionName);
            function.ModuleName = moduleId;
            FunctionParameters parameters = new FunctionExecution.SendToolbarActionFunctionParameters(toolbarAction);
            return new BrinolinCommand(delegate(Action<Exception> finish)
            {
                BrinolinRequest.Send(
                    delegate(int requestId) { _DtmBridge.ControlPort.FunctionExecutionServer.InvokeFunctionRequest(requestId, function, parameters); },
                    delegate(ExecutionResult result) { finish(Error(result)); });
            });
        }

        /// <summary>
        /// Cancels the function whose invocation finished with the given arguments.
        /// </summary>
        public IDtmFunctionCancelCommand CreateDtmFunctionCancelCommand(GuiCommandFinishedEventArgs functionHandle)
        {
            FunctionInvokedEventArgs invoked = functionHandle as FunctionInvokedEventArgs;
            return new BrinolinCommand(delegate(Action<Exception> finish)
            {
                if (invoked == null)
                {
                    finish(new ArgumentException("No function was invoked."));
                    return;
                }
                BrinolinRequest.Send(
                    delegate(int requestId) { _DtmBridge.ControlPort.FunctionExecutionServer.CancelRequest(requestId, invoked.FunctionHandle); },
                    delegate(ExecutionResult result) { finish(Error(result)); });
            });
        }

        /// <summary>
        /// Shows the help file that the configuration names (HelpFile) at the given page.
        /// </summary>
        public IDtmShowHelpCommand CreateDtmShowHelpCommand(HelpOrigin helpOrigin, string argument)
        {
            return new BrinolinCommand(delegate(Action<Exception> finish)
            {
                string helpFile = _DtmBridge.GuiConfiguration.LocateFile(_DtmBridge.ControlPort.GetConfigAttribute("HelpFile"));
                _DtmBridge.DtmUserInterface.SendMessage(new GuiDtmShowHelpMessage(null, helpFile, argument));
                finish(null);
            });
        }

        public IDtmShowErrorMessageCommand CreateDtmShowErrorMessageCommand(string message)
        {
            return new BrinolinCommand(delegate(Action<Exception> finish)
            {
                BrinolinRequest.Send(
                    delegate(int requestId)
                    {
                        _DtmBridge.ControlPort.MessagingServer.ShowErrorMessageRequest(requestId,
                            new LocalizedStringValue(null, "Error", _DtmBridge.ControlPort.ModuleName),
                            new LocalizedStringValue(null, "Message", message));
                    },
                    delegate(ExecutionResult result) { finish(Error(result)); });
            });
        }

        /// <summary>
        /// Closes the form that shows the user interface.
        /// </summary>
        public IDtmCloseUserInterfaceCommand CreateDtmCloseUserInterfaceCommand()
        {
            return new BrinolinCommand(delegate(Action<Exception> finish)
            {
                Form form = ((Control)_DtmBridge.DtmUserInterface).FindForm();
                if (form != null)
                {
                    form.Close();
                }
                finish(null);
            });
        }

        #endregion

        private BrinolinCommand InvokeFunction(string functionName)
        {
            BrinolinCommand command = null;
            command = new BrinolinCommand(delegate(Action<Exception> finish)
            {
                BrinolinRequest.Send(
                    delegate(int requestId)
                    {
                        if (command.Parameters == null)
                        {
                            _DtmBridge.ControlPort.FunctionExecutionServer.InvokeFunctionRequest(requestId, new FunctionIdentifier(functionName));
                        }
                        else
                        {
                            _DtmBridge.ControlPort.FunctionExecutionServer.InvokeFunctionRequest(requestId, new FunctionIdentifier(functionName), command.Parameters);
                        }
                    },
                    delegate(ExecutionResult result)
                    {
                        Exception error = Error(result);
                        FunctionExecutionClientData.InvokeFunctionResponse response = result.Result as FunctionExecutionClientData.InvokeFunctionResponse;
                        if (error == null && response != null)
                        {
                            command.Finish(new FunctionInvokedEventArgs(response.FunctionHandle));
                        }
                        else
                        {
                            finish(error);
                        }
                    });
            });
            return command;
        }

        private static Exception Error(ExecutionResult result)
        {
            BrinoLinException code = (result.Result != null) ? result.Result.ResponseCode : null;
            return (code == null || code.IsSuccess()) ? null : code;
        }
    }

    /// <summary>
    /// The end of a function's invocation; it carries the handle by which the function is cancelled.
    /// </summary>
    public class FunctionInvokedEventArgs : GuiCommandFinishedEventArgs
    {
        private readonly FunctionInstanceHandle _FunctionHandle;

        public FunctionInvokedEventArgs(FunctionInstanceHandle functionHandle)
            : base(null)
        {
            _FunctionHandle = functionHandle;
        }

        public FunctionInstanceHandle FunctionHandle { get { return _FunctionHandle; } }
    }

    /// <summary>
    /// A command that runs its action and finishes when the action calls back.
    /// </summary>
    public class BrinolinCommand : IEddEnterCommand, IEddLeaveCommand, IEddExecuteCommand, IEddWriteCommand,
        IDtmFunctionInvokeCommand, IDtmFunctionCancelCommand, IDtmShowHelpCommand, IDtmShowErrorMessageCommand, IDtmCloseUserInterfaceCommand,
        IDtmSendModuleMessageCommand
    {
        private readonly Action<Action<Exception>> _Run;
        private bool _IsExecuting;

        public BrinolinCommand(Action<Action<Exception>> run)
        {
            _Run = run;
        }

        public bool IsExecuting { get { return _IsExecuting; } }

        public event GuiCommandFinishedEventHandler Finished;

        public void Execute()
        {
            _IsExecuting = true;
            _Run(delegate(Exception error) { Finish((error == null) ? GuiCommandFinishedEventArgs.Success : new GuiCommandFinishedEventArgs(error)); });
        }

        /// <summary>
        /// The parameters a function is invoked with: the message for the user interface it opens.
        /// </summary>
        internal FunctionParameters Parameters { get; private set; }

        public void Execute(ZenbeFen.Frameworks.GenericUI.Presentation.Messages.IGuiMessage message)
        {
            Parameters = new FunctionExecution.SendGuiMessageFunctionParameters(message);
            Execute();
        }

        internal void Finish(GuiCommandFinishedEventArgs e)
        {
            _IsExecuting = false;
            if (Finished != null)
            {
                Finished(this, e);
            }
        }
    }
}
