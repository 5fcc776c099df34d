/*
 * Drives one click on the additional-functions entry as a four-step state machine that returns one
 * UI message per WhatToDo call and no device commands. The first call renders the menu from
 * DataModel.Functions under the "UltraFakeAdditionalFunctions_FAKE" menu item. It also registers a
 * MethodItem per function, so that picking an entry later opens that function's module, and it
 * pushes the menu onto the breadcrumb trail. The next two calls send the breadcrumb update and
 * then the layout unlock, and the fourth reports the scenario as finished.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Functions
{
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.Functions;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
    using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using BrinoLin.Infrastructure.DesignByContract;

    internal class AdditionalFunctionsClickScenario : ScenarioBase
    {
        /// <summary>
        /// Advances Default, BreadCrumbUpdate, SendUnlock, Finished, one step per WhatToDo call;
        /// nothing resets it, so an instance runs through its sequence once.
        /// </summary>
        private AdditionalFunctionsClickScenarioStates _CurrentState;

        public AdditionalFunctionsClickScenario(DataModelAccess dataModel)
            : base(dataModel)
        {
            this._CurrentState = AdditionalFunctionsClickScenarioStates.Default;
        }

        /// <summary>
        /// The command data is ignored; the clone starts fresh in Default and shares only the data
        /// model with the root.
        /// </summary>
        public AdditionalFunctionsClickScenario(AdditionalFunctionsClickScenario root, GenericCommandT data)
            : this(root.DataModel)
        {
        }

        ~AdditionalFunctionsClickScenario()
        {
            this.Dispose(false);
        }

        public override ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces.IActionScenario Clone(GenericCommandT data)
        {
            return new AdditionalFunctionsClickScenario(this, data);
        }

        public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            bool finished = false;
            string uiMessage = string.Empty;
            
            switch (this._CurrentState)
            {
                case AdditionalFunctionsClickScenarioStates.Default:
                    {
                        // The cast yields null if the element is missing or is not a MenuItem, and
                        // that null is then handed to both the menu telegram and the breadcrumb
                        // call.
                        var root = this.DataModel.GetElementValue("UltraFakeAdditionalFunctions_FAKE", false) as MenuItem;
                        TelegramGenerator tg = new TelegramGenerator();
                        uiMessage = tg.CreateAdditionalFunctionsMenu(this.DataModel.Functions, root);

                        foreach (FunctionItem functionItem in this.DataModel.Functions)
                        {
                            string id = functionItem.GetFakeAdditionalFunctionsName();
                            // Skipping ids that already hold a MethodItem keeps repeated clicks
                            // from adding the same entry twice, and existing items keep their
                            // earlier result.
                            if (!(this.DataModel.GetElementValue(id, false) is MethodItem))
                            {
                                MethodItem additionalMethodItem = new MethodItem(false, string.Empty, null) { NodePath = id };
                                // Records the fake menu as the item's parent, matching the root
                                // element used to build the telegram above.
                                additionalMethodItem.ParentMenu = new System.Collections.Generic.List<string>() { "UltraFakeAdditionalFunctions_FAKE" };
                                this.DataModel.Add(id, additionalMethodItem, true);

                                // Open function does not initiate methods
                                EDDMethodResult eddMethodResult = new EDDMethodResult(functionItem.FunctionName, EDDMethodResult.eEDDMethodResultPostAction.OpenModule);
                                // Storing the result up front means the item already carries the
                                // function name and the OpenModule post action before it is ever
                                // picked.
                                additionalMethodItem.SetResult(eddMethodResult);
                            }
                        }

                        // Add new breadcrumb menu
                        this.DataModel.StatusObject.NavigationBreadcrumbMenu.AddNewNavigationBreadcrumbMenu(root);

                        this._CurrentState = AdditionalFunctionsClickScenarioStates.BreadCrumbUpdate;
                        
                        break;
                    }
                case AdditionalFunctionsClickScenarioStates.BreadCrumbUpdate:
                    {
                        // The breadcrumb update goes out as its own message, one call after the
                        // menu message.
                        uiMessage = this.DataModel.StatusObject.NavigationBreadcrumbMenu.GetBreadCrumbUpdate(this.UiMessageGenerator, null);
                        this._CurrentState = AdditionalFunctionsClickScenarioStates.SendUnlock;
                        break;
                    }
                case AdditionalFunctionsClickScenarioStates.SendUnlock:
                    {
                        // Unlocks the layout with a false lock parameter; after this the next call
                        // only reports completion.
                        uiMessage = this.GetLayoutLockedAllConfiguration(new LayoutLockedParameter(false), false);
                        this._CurrentState = AdditionalFunctionsClickScenarioStates.Finished;
                        break;
                    }
                case AdditionalFunctionsClickScenarioStates.Finished:
                    {
                        finished = true;
                        break;
                    }
                default:
                    {
                        DbC.Fail(this, "Unknown state of additional functions click sequence!");
                        break;
                    }
            }

            // No state returns commands; finished is true only in the Finished state, whose
            // message is empty.
            return new ComplexScenarioReturnObject(null, finished, uiMessage, null);
        }

        /// <summary>
        /// Cleans up all .NET API classes
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
