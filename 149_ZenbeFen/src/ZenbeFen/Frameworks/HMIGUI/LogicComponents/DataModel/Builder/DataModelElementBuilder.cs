/*
 * Turns each BaseDataObject into a DataModelElement and fills that element's table of scenarios,
 * keyed by command type, according to the object's runtime type. The type tests run in a fixed
 * order and the first match wins, so an object that also satisfies a later test gets only the
 * earlier branch's scenarios, and reordering the tests changes behaviour. The stored scenarios act
 * as templates, because DataModelElement.GetScenario hands out Clone(genericCommand) of them. One
 * MethodFunctionMapping is created per builder and shared by every MethodItem and FunctionItem it
 * builds. Dispose drops the model and converter references and disposes that mapping.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel.Builder
{
    using System;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios;
    using BrinoLin.Infrastructure.DesignByContract;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Write;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Method;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Subscription;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Functions;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.ModuleScenarios;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.PlugIn;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;

    internal class DataModelElementBuilder : System.IDisposable
    {
        private DataModelAccess _DataModel;

        /// <summary>
        /// This converter is passed only to scenarios that take it as an argument below, such as
        /// menu clicks, header clicks, wizard start, method choice, logout, return to last page and
        /// page pointers.
        /// </summary>
        private ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.ISomething2Fdi _ConvertToTelegram;

        private ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper.MethodFunctionMapping _MethodFunctionMapper;

        public DataModelElementBuilder(DataModelAccess dataModel, ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.ISomething2Fdi convertToTelegram)
        {
            _DataModel = dataModel;
            _ConvertToTelegram = convertToTelegram;
            // Created once here rather than once per item, so all method and function items built
            // by this builder share one mapping.
            _MethodFunctionMapper = new MethodFunctionMapping();
        }

        ~DataModelElementBuilder()
        {
            Dispose(false);
        }

        /// <summary>
        /// A null value matches no is-test, because is-tests are false for null, and so it reaches
        /// DbC.Fail. Each AddScenario call uses Dictionary.Add, so a branch must never register the
        /// same command type twice or it throws.
        /// </summary>
        public DataModelElement BuildElement(BaseDataObject value, string reference)
        {
            var element = new DataModelElement(value, reference);

            if (value is RootNode)
            {
                // The root node's scenario gets the node's own path, whereas the menu item branch
                // below passes String.Empty.
                element.AddScenario(CommandTypeT.Read, new MenuClickScenario(_DataModel, value.NodePath, _ConvertToTelegram, TelegramTypeT.Configuration));
            }
            else if (value is PagePointerItem)
            {
                element.AddScenario(CommandTypeT.UpdateSubscription, new PagePointerSubscriptionScenario(_DataModel, null, _ConvertToTelegram));
            }
            else if (value is AbortButtonItem)
            {
                element.AddScenario(CommandTypeT.Write, new ReturnToLastPageScenario(_DataModel, value.NodePath, _ConvertToTelegram, TelegramTypeT.Configuration));
            }
            else if (value is LogoutButtonItem)
            {
                element.AddScenario(CommandTypeT.Write, new LogoutScenario(_DataModel, value.NodePath, _ConvertToTelegram, TelegramTypeT.Configuration));
            }
            else if (value is LoginButtonItem)
            {
                element.AddScenario(CommandTypeT.Write, new ReturnToLastPageScenario(_DataModel, value.NodePath, _ConvertToTelegram, TelegramTypeT.Configuration));
            }
            else if (value is ChangeUserRoleButtonItem)
            {
                element.AddScenario(CommandTypeT.GetRoleBasedAccessPage, new ChangeUserRoleScenario(_DataModel));
            }
            else if (value is ButtonItem)
            {
                var button = value as ButtonItem;
                element.AddScenario(CommandTypeT.Write, new WriteButtonScenario(_DataModel, null, button.UsedAs));
                element.AddScenario(CommandTypeT.UpdateSubscription, new SubscribeItemStuffScenario(_DataModel, null));
            }
            else if (value is MethodItem)
            {
                // Method items register four command types. Read uses StartFunctionScenario, the
                // same scenario that function items use, and afterwards the item is handed the
                // shared MethodFunctionMapping.
                element.AddScenario(CommandTypeT.Write, new MethodActionChooserScenario(_DataModel, null, _ConvertToTelegram));
                element.AddScenario(CommandTypeT.Read, new StartFunctionScenario(_DataModel, null));
                element.AddScenario(CommandTypeT.UpdateSubscription, new SubscribeItemStuffScenario(_DataModel, null));
                element.AddScenario(CommandTypeT.GetHelp, new ParameterclickScenario(_DataModel));
                (value as MethodItem).SetMethodFunctionMapping(_MethodFunctionMapper);
            }
            else if (value is ConnectionStateItem)
            {
                element.AddScenario(CommandTypeT.UpdateSubscription, new SubscribeConnectionStateScenario(_DataModel, null));
            }
            else if (value is CheckValidityItem)
            {
                element.AddScenario(CommandTypeT.UpdateSubscription, new ValidityCheckScenario(_DataModel, null));
                // A validity item reacts to SelectParameter with the same header-click scenario
                // that parameter items use.
                element.AddScenario(CommandTypeT.SelectParameter, new HeaderClickScenario(_DataModel, String.Empty, _ConvertToTelegram, TelegramTypeT.Configuration));
            }
            else if (value is ParameterItem)
            {
                // Parameter items carry the largest set, seven command types, and each must stay
                // distinct for Dictionary.Add.
                element.AddScenario(CommandTypeT.Write, new WriteParameterScenario(_DataModel, null));
                element.AddScenario(CommandTypeT.UpdateSubscription, new SubscribeItemStuffScenario(_DataModel, null));
                element.AddScenario(CommandTypeT.LeaveParameter, new UpdateLeaveParameter(_DataModel));
                element.AddScenario(CommandTypeT.GetHelp, new ParameterclickScenario(_DataModel));
                element.AddScenario(CommandTypeT.ParameterDropped, new ParameterDroppedScenario(_DataModel));
                element.AddScenario(CommandTypeT.SelectParameter, new HeaderClickScenario(_DataModel, String.Empty, _ConvertToTelegram, TelegramTypeT.Configuration));
                element.AddScenario(CommandTypeT.RunCommand, new RunCommandScenario(_DataModel, null));
            }
            else if (value is ParametrizationModuleNode)
            {
            }
            else if (value is WizardBreadcrumbItem)
            {
                element.AddScenario(CommandTypeT.UpdateSubscription, new SubscribeItemStuffScenario(_DataModel, null));
            }
            else if (value is WizardChapterItem)
            {
            }
            else if (value is WizardPage)
            {
                element.AddScenario(CommandTypeT.RunCommand, new RunCommandScenario(_DataModel, null));
                element.AddScenario(CommandTypeT.UpdateSubscription, new SubscribeItemStuffScenario(_DataModel, null));
            }
            else if (value is StringMenuItem)
            {
            }
            else if (value is ImageItem)
            {
                element.AddScenario(CommandTypeT.UpdateSubscription, new SubscribeItemStuffScenario(_DataModel, null));
            }
            else if (value is PlugInItem)
            {
                element.AddScenario(CommandTypeT.Read, new PlugInMenuClickScenario(_DataModel, value as PlugInItem));
                element.AddScenario(CommandTypeT.Write, new PlugInLoadScenario(_DataModel, value as PlugInItem));
                element.AddScenario(CommandTypeT.UpdateSubscription, new UpdatePlugInScenario(_DataModel, null));
            }
            else if (value is AdditionalFunctionsItem)
            {
                element.AddScenario(CommandTypeT.Read, new AdditionalFunctionsClickScenario(_DataModel));
            }
            else if (value is MenuItem)
            {
                // IsWizard picks the Read scenario: StartWizardScenario for wizard menus and
                // MenuClickScenario otherwise. Both cases still add UpdateSubscription and
                // RunCommand.
                if ((value as MenuItem).IsWizard)
                {
                    element.AddScenario(CommandTypeT.Read, new StartWizardScenario(_DataModel, String.Empty, _ConvertToTelegram));
                }
                else
                {
                    element.AddScenario(CommandTypeT.Read, new MenuClickScenario(_DataModel, String.Empty, _ConvertToTelegram, TelegramTypeT.Configuration));
                }

                element.AddScenario(CommandTypeT.UpdateSubscription, new SubscribeItemStuffScenario(_DataModel, null));
                element.AddScenario(CommandTypeT.RunCommand, new RunCommandScenario(_DataModel, null));
            }
            //module scenarios
            else if (value is ModuleItem)
            {
                // Each of the two file-dialog scenarios gets its own FileDialogHelper instance.
                element.AddScenario(CommandTypeT.UpdateModule, new UpdateModuleScenario(_DataModel, null, new FileDialogHelper()));
                element.AddScenario(CommandTypeT.Write, new SendDataToModuleScenario(_DataModel, null));
                element.AddScenario(CommandTypeT.UpdateSubscription, new ModuleSubscriptionScenario(_DataModel, null));
                element.AddScenario(CommandTypeT.WindowsModuleFileDialog, new FileDialogScenario(_DataModel, new FileDialogHelper()));
                element.AddScenario(CommandTypeT.RunCommand, new RunCommandScenario(_DataModel, null));
            }
            else if (value is FunctionCounterItem)
            {
                element.AddScenario(CommandTypeT.UpdateSubscription, new FunctionsChangedScenario(_DataModel, null));
            }
            else if (value is FunctionItem)
            {
                // Function items share StartFunctionScenario with method items for Read, but they
                // use SubscribeFunctionStuff instead of SubscribeItemStuffScenario for
                // subscriptions.
                element.AddScenario(CommandTypeT.Read, new StartFunctionScenario(_DataModel, null));
                element.AddScenario(CommandTypeT.UpdateSubscription, new SubscribeFunctionStuff(_DataModel, null));
                (value as FunctionItem).SetMethodFunctionMapping(_MethodFunctionMapper);
            }
            else
            {
                // Objects that reach the empty ParametrizationModuleNode, WizardChapterItem or
                // StringMenuItem branches get an element with no scenarios and never come here;
                // only objects that match no test are reported.
                DbC.Fail(this, "Unknown type");
            }

            return element;
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The disposing false path, taken by the finalizer, releases nothing. Calling
            // BuildElement after Dispose would give scenarios a null data model and method items a
            // null mapping.
            if (disposing)
            {
                _DataModel = null;

                _ConvertToTelegram = null;

                if (_MethodFunctionMapper != null)
                {
                    // Items built earlier keep their reference to this now-disposed mapping, so
                    // dispose the builder only once they no longer use it.
                    _MethodFunctionMapper.Dispose();
                    _MethodFunctionMapper = null;
                }
            }
        }
    }
}
