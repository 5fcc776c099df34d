/*
 * Handles a click on a method entry by first writing the method item through
 * WriteParameterScenario, then choosing a follow-up from the item's description: nothing, a menu
 * jump, a wizard start or a module open. The chosen scenario runs in RunScenario, which forwards
 * each finished command to it until it reports the end. State changes that need no device round
 * trip recurse into WhatToDo at once, passing the start request as the finished command.
 * MethodJumpToScenario turns the item's jump targets into the shared StatusObject.ClickThisMenu
 * list before its menu-click base takes over.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Method
{
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.Method;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Write;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
    using BrinoLin.Infrastructure.DesignByContract;

    internal class MethodActionChooserScenario : ScenarioBase
    {
        /// <summary>
        /// Runs Write, RunScenario for the write, ChooseAction, RunScenario for the chosen
        /// follow-up, then Finished.
        /// </summary>
        private MethodActionChooserScenarioStates _CurrentState;

        private GenericCommandT _StartMe;

        private ISomething2Fdi _ConvertToTelegram;

        /// <summary>
        /// The sub-scenario that RunScenario delegates to; whether it is a WriteParameterScenario
        /// decides if ChooseAction follows.
        /// </summary>
        private IActionScenario _RunScenario;

        public MethodActionChooserScenario(DataModelAccess dataModel, GenericCommandT chooseRequest, ISomething2Fdi convertToTelegram)
            : base(dataModel)
        {
            this._CurrentState = MethodActionChooserScenarioStates.Write;
            this._StartMe = chooseRequest;
            this._ConvertToTelegram = convertToTelegram;
        }

        public MethodActionChooserScenario(MethodActionChooserScenario root, GenericCommandT chooseRequest)
            : this(root.DataModel, chooseRequest, root._ConvertToTelegram)
        {
        }

        ~MethodActionChooserScenario()
        {
            this.Dispose(false);
        }

        public override IActionScenario Clone(GenericCommandT data)
        {
            return new MethodActionChooserScenario(this, data);
        }

        public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            ComplexScenarioReturnObject pTo = null;

            switch (this._CurrentState)
            {
                case MethodActionChooserScenarioStates.Write:
                    this._CurrentState = MethodActionChooserScenarioStates.RunScenario;
                    // Only a MethodItem gets a write step; otherwise this scenario finishes,
                    // and the recursive call below returns the Finished result.
                    if (this.DataModel.GetElementValue(this._StartMe.NodePath, false) is MethodItem)
                    {
                        this._RunScenario = new WriteParameterScenario(this.DataModel, this._StartMe);
                    }
                    else
                    {
                        this._CurrentState = MethodActionChooserScenarioStates.Finished;
                    }

                    pTo = this.WhatToDo(this._StartMe as RequestCommand);
                    break;
                case MethodActionChooserScenarioStates.ChooseAction:
                    this._CurrentState = MethodActionChooserScenarioStates.RunScenario;
                    MethodItem methodItem = this.DataModel.GetElementValue(this._StartMe.NodePath, false) as MethodItem;
                    if (methodItem != null)
                    {
                        // Checks run in order: Nothing wins over a jump target, and a jump target
                        // wins over an open-module name.
                        if (methodItem.Nothing)
                        {
                            this._CurrentState = MethodActionChooserScenarioStates.Finished;
                        }
                        else if (methodItem.JumpToMenu != null)
                        {
                            // The jump scenario is always built first, so its constructor rewrites
                            // StatusObject.ClickThisMenu even when the wizard scenario replaces
                            // it.
                            this._RunScenario = new MethodJumpToScenario(this.DataModel, methodItem, this._ConvertToTelegram);
                            // Only a single target that resolves to a wizard MenuItem starts the
                            // wizard; two or more targets always use the jump.
                            if (methodItem.JumpToMenu.Length == 1)
                            {
                                MenuItem menu = this.DataModel.GetElementValue(methodItem.JumpToMenu[0], false) as MenuItem;
                                if (menu != null && menu.IsWizard)
                                {
                                    this._RunScenario = new StartWizardScenario(this.DataModel, methodItem.JumpToMenu[0], this._ConvertToTelegram);
                                }
                            }
                        }
                        else if (!string.IsNullOrEmpty(methodItem.OpenModule))
                        {
                            this._RunScenario = new ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Functions.StartFunctionScenario(this.DataModel, this._StartMe);
                        }
                    }

                    // Recursing enters RunScenario or Finished at once, so the chosen scenario
                    // takes its first step within this same call.
                    pTo = this.WhatToDo(this._StartMe as RequestCommand);

                    break;
                case MethodActionChooserScenarioStates.RunScenario:
                    pTo = this._RunScenario.WhatToDo(finishedCommand);
                    if (pTo.ScenarioEnded)
                    {
                        this._CurrentState = MethodActionChooserScenarioStates.Finished;
                        // The end of the write leads to ChooseAction; the end of any other
                        // scenario finishes this one.
                        if (this._RunScenario is WriteParameterScenario)
                        {
                            this._CurrentState = MethodActionChooserScenarioStates.ChooseAction;
                            pTo = this.WhatToDo(this._StartMe as RequestCommand);
                        }
                    }

                    break;
                case MethodActionChooserScenarioStates.Finished:
                    // No commands and an empty message; repeated calls keep returning this
                    // finished result.
                    pTo = new ComplexScenarioReturnObject(null, true, string.Empty, null);
                    break;
                default:
                    DbC.Fail(this, "Unknown state of subscribe parameter stuff sequence!");
                    break;
            }

            return pTo;
        }

        /// <summary>
        /// Cleans up all .NET API classes
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this._StartMe = null;
                this._ConvertToTelegram = null;
            }

            base.Dispose(disposing);
        }
    }

    internal class MethodJumpToScenario : MenuClickScenario
    {
        public MethodJumpToScenario(DataModelAccess dataModel, MethodItem jumpMethodItem, ISomething2Fdi convertToTelegram, TelegramTypeT telegramType = TelegramTypeT.Configuration)
            : base(dataModel, string.Empty, convertToTelegram, telegramType)
        {
            // ClickThisMenu lives on the shared status object, so building this scenario replaces
            // any list left by an earlier click.
            if (this.DataModel.StatusObject.ClickThisMenu == null)
            {
                this.DataModel.StatusObject.ClickThisMenu = new System.Collections.Generic.List<ReferencePathNode>();
            }
            else
            {
                this.DataModel.StatusObject.ClickThisMenu.Clear();
            }

            // Example: JumpToMenu ["rootMenu", "A", "B"] gives a click list of A then B, and
            // ReferenceOriginal becomes "A".
            foreach (string itemMenu in jumpMethodItem.JumpToMenu)
            {
                /////////////////////////////////////////////////////// Workaround for inconsistent description
                if (!itemMenu.Equals("rootMenu"))
                {
                    this.DataModel.StatusObject.ClickThisMenu.Add(new ReferencePathNode() { Reference = itemMenu });
                }
            }

            // Left as set by the base if every entry was "rootMenu" or JumpToMenu is empty, since
            // then the click list stays empty.
            if (this.DataModel.StatusObject.ClickThisMenu.Count > 0)
            {
                this.ReferenceOriginal = System.Linq.Enumerable.First(this.DataModel.StatusObject.ClickThisMenu).Reference;
                // MenuNodePath is derived from the first target only; the remaining targets stay
                // in the shared click list.
                this.MenuNodePath = this.GetNodePathStructureExtension(this.ReferenceOriginal);
            }
        }

        /// <summary>
        /// Clone constructor: delegates entirely to the base and leaves ClickThisMenu untouched.
        /// </summary>
        public MethodJumpToScenario(MenuClickScenario root, GenericCommandT data)
            : base(root, data)
        {
        }
    }
}
