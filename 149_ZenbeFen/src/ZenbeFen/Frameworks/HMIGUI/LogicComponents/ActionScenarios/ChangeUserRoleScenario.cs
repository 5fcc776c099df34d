/*
 * Drives the role-based user change page as a step-by-step state machine: each WhatToDo call runs
 * one step, stores the next state in _CurrentState and returns the XML message that step produced.
 * The first step builds the page from the access code parameter, the user level enum parameter and
 * two new buttons added to the data model. The next two steps resend the abort label and then the
 * login label with its method list, the fourth locks the layout, and the fifth only reports the
 * end. Each step that needs node paths finds them through the CommandLine entries of the
 * "Description" module node.
 */
using System.Collections.Generic;
using System.Linq;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    /// <summary>
    /// Class responsible for changing user roles.
    /// </summary>
    public class ChangeUserRoleScenario : ScenarioBase
    {
        /// <summary>
        /// Step the next WhatToDo call runs; it only moves forward, one state per call, from page
        /// creation to Finished.
        /// </summary>
        private CreateChangeUserRoleStates _CurrentState;
        /// <summary>
        /// Set in the first step and kept so the page configuration can include the user level
        /// choices.
        /// </summary>
        private ParameterEnumItem userLevelParameterEnumItem;
        public ChangeUserRoleScenario(DataModelAccess dataModel) : base(dataModel)
        {
            // A new scenario always begins by building the page.
            _CurrentState = CreateChangeUserRoleStates.CreateChangeUserRolePage;
        }

        /// <summary>
        /// Constructor used for clone
        /// </summary>
        /// <param name="root">The scenario to clone.</param>
        /// <param name="data">The command data.</param>
        public ChangeUserRoleScenario(ChangeUserRoleScenario root, GenericCommandT data)
            : this(root.DataModel)
        {

        }

        /// <summary>
        /// Performs the destructor logic.
        /// </summary>
        /// <remarks>
        /// Calls the Dispose method for cleanup. This method implements the standard pattern for managed and unmanaged resource destruction as
        /// described by the .Net framework class design guidelines. 
        /// </remarks>
        ~ChangeUserRoleScenario()
        {
            //-------------------------------------------------------------------------
            // Caution - unmanaged resources should not be released here. Only the 
            // finalizer queue thread is guarrenteed to run with an adequate stack 
            // size.
            //
            // Unmanaged resources should only be released under controlled
            // circumstances - in the Destructor method. Managed resources must also
            // be released here. The Dispose method handles the destruction of both
            // managed and unmanaged resources.
            //-------------------------------------------------------------------------

            // ask the destructor to dispose of the components
            Dispose(false);
        }

        /// <summary>
        /// The copy gets the same data model and restarts at the page creation step; the command
        /// data is not applied.
        /// </summary>
        public override IActionScenario Clone(GenericCommandT data)
        {
            return new ChangeUserRoleScenario(this, data);
        }

        /// <summary>
        /// The finished command is not read; progress depends only on _CurrentState, so five calls
        /// are needed to reach the ended result.
        /// </summary>
        public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            // Stays empty in the Finished step and when no layout items exist.
            string messageXml = string.Empty;
            bool scenarioEnded = false;

            switch (_CurrentState)
            {
                // Builds the whole page in one message; the later steps only update parts of it.
                case CreateChangeUserRoleStates.CreateChangeUserRolePage:
                    // Get ParameterNodePath information from root node
                    ParametrizationModuleNode moduleNode = this.DataModel.GetElementValue("Description", false) as ParametrizationModuleNode;
                    // The module node under "Description" is required; without it none of the node
                    // paths below can be found.
                    DbC.Require(this, moduleNode != null, "There should be a subscription!");

                    // Takes the first CommandLine entry whose Used value is "AccessCode"; its
                    // Reference is the node path of the access code parameter.
                    string nodePathAccessCode = moduleNode.CommandLine.Find(x => x.Used == "AccessCode").Reference;

                    // Create AccessCode field
                    ParameterItem accessCodeItem = this.DataModel.GetElementValue(nodePathAccessCode, false) as ParameterItem;
                    // The access code field is forced visible and relabelled in the current
                    // culture before it goes into the page message.
                    accessCodeItem.Visibility = true;
                    string accessCodeLable = moduleNode.GetTranslatedTextFor(TextKeyEnum.AccessCodeKey, this.DataModel.StatusObject.CurrentCulture);
                    accessCodeItem.Label = accessCodeLable;

                    // Get UserLevel from parameters
                    string nodePathUserLevel = moduleNode.CommandLine.Find(x => x.Used == "UserLevel").Reference;
                    // A lookup that is not a ParameterEnumItem leaves the field null.
                    userLevelParameterEnumItem = this.DataModel.GetElementValue(nodePathUserLevel, false) as ParameterEnumItem;

                    // Create Buttons
                    string abortLable = moduleNode.GetTranslatedTextFor(TextKeyEnum.AbortKey, this.DataModel.StatusObject.CurrentCulture);
                    // The node path and the "RoleBasedAccessPageID" parent menu are reused as
                    // literal strings by the update steps, so they must change together.
                    AbortButtonItem abortButtonItem = new AbortButtonItem()
                    {
                        Label = abortLable,
                        Handling = HandlingT.rw,
                        Visibility = true,
                        ParentMenu = new List<string>() { "RoleBasedAccessPageID" },
                        IsSpecialParameter = "Button",
                        NodePath = "HmiGui.AbortButton",
                    };
                    // Registering the button lets later data model lookups by "HmiGui.AbortButton"
                    // find it.
                    this.DataModel.Add(abortButtonItem.NodePath, abortButtonItem, false);

                    string loginLable = moduleNode.GetTranslatedTextFor(TextKeyEnum.LoginKey, this.DataModel.StatusObject.CurrentCulture);
                    // The login button's methods are built from the access code node path, tying
                    // the button to that field.
                    LoginButtonItem loginButtonItem = new LoginButtonItem()
                    {
                        Label = loginLable,
                        Handling = HandlingT.rw,
                        Visibility = true,
                        ParentMenu = new List<string>() { "RoleBasedAccessPageID" },
                        IsSpecialParameter = "Button",
                        NodePath = "HmiGui.LoginButton",
                        Methods = UiMessageGenerator.CreateMethodListT(nodePathAccessCode),
                    };
                    this.DataModel.Add(loginButtonItem.NodePath, loginButtonItem, false);

                    // Combines the user level item, access code field and both buttons into one
                    // configuration message.
                    messageXml = UiMessageGenerator.CreateRoleBasedUserChangeConfigurationXml(userLevelParameterEnumItem, accessCodeItem, abortButtonItem, loginButtonItem);

                    _CurrentState = CreateChangeUserRoleStates.AbortButtonUpdate;
                    break;

                // Labels are translated again at call time, so the culture current at that moment
                // applies.
                case CreateChangeUserRoleStates.AbortButtonUpdate:
                    // Update AbortButton label
                    // Get ParameterNodePath information from root node
                    ParametrizationModuleNode moduleNodeAbortUpdate = this.DataModel.GetElementValue("Description", false) as ParametrizationModuleNode;
                    DbC.Require(this, moduleNodeAbortUpdate != null, "There should be a subscription!");

                    string abortLabelNew = moduleNodeAbortUpdate.GetTranslatedTextFor(TextKeyEnum.AbortKey, this.DataModel.StatusObject.CurrentCulture);

                    // Sends only a value update for the existing abort button on the role-based
                    // access page.
                    messageXml = UiMessageGenerator.CreateValueUpdateMessage("HmiGui.AbortButton", "RoleBasedAccessPageID", abortLabelNew, TelegramTypeT.ParameterUpdate, string.Empty);

                    _CurrentState = CreateChangeUserRoleStates.LogInButtonUpdate;
                    break;

                case CreateChangeUserRoleStates.LogInButtonUpdate:
                    // Update LoginButton label
                    // Get ParameterNodePath information from root node
                    ParametrizationModuleNode moduleNodeLogInUpdate = this.DataModel.GetElementValue("Description", false) as ParametrizationModuleNode;
                    DbC.Require(this, moduleNodeLogInUpdate != null, "There should be a subscription!");

                    // Same lookups as the first step, repeated because nothing but the user level
                    // item is kept in fields.
                    string loginLabelNew = moduleNodeLogInUpdate.GetTranslatedTextFor(TextKeyEnum.LoginKey, this.DataModel.StatusObject.CurrentCulture);

                    // Check rights of login button
                    // Get ParameterNodePath information from root node
                    string nodePathAccessCodeLogIn = moduleNodeLogInUpdate.CommandLine.Find(x => x.Used == "AccessCode").Reference;
                    // The path is wrapped in a one-element list for this overload of
                    // CreateMethodListT.
                    List<string> loginCommandLineListT = new List<string>();
                    loginCommandLineListT.Add(nodePathAccessCodeLogIn);
                    MethodListT methodList = UiMessageGenerator.CreateMethodListT(loginCommandLineListT);

                    // Updates both the login button's methods and its label in one message.
                    messageXml = UiMessageGenerator.CreateMethodUpdateXmlMessage("HmiGui.LoginButton", "RoleBasedAccessPageID", methodList, loginLabelNew, TelegramTypeT.ParameterUpdate, string.Empty);

                    _CurrentState = CreateChangeUserRoleStates.LockScreenUpdate;
                    break;

                case CreateChangeUserRoleStates.LockScreenUpdate:
                    // Layout Update
                    GuiLayoutItems layoutItems = this.DataModel.StatusObject.GuiLayoutItems;
                    // Without layout items no message is produced, but the state still advances to
                    // Finished.
                    if (layoutItems != null)
                    {
                        // Every listed area is locked except the working area, which is unlocked,
                        // leaving only the page content usable.
                        var locked = layoutItems.Items.FirstOrDefault(x => x.Key == GuiLayoutItemConst.HeaderArea);
                        locked.Value.Locked = true;

                        locked = layoutItems.Items.FirstOrDefault(x => x.Key == GuiLayoutItemConst.NavigationArea);
                        locked.Value.Locked = true;

                        locked = layoutItems.Items.FirstOrDefault(x => x.Key == GuiLayoutItemConst.WorkingArea);
                        locked.Value.Locked = false;

                        locked = layoutItems.Items.FirstOrDefault(x => x.Key == GuiLayoutItemConst.HelpArea);
                        locked.Value.Locked = true;

                        locked = layoutItems.Items.FirstOrDefault(x => x.Key == GuiLayoutItemConst.CommandLineArea);
                        locked.Value.Locked = true;

                        locked = layoutItems.Items.FirstOrDefault(x => x.Key == GuiLayoutItemConst.UserAdministration);
                        locked.Value.Locked = true;

                        // The message carries the whole item collection, including areas not set
                        // here.
                        messageXml = UiMessageGenerator.CreateLayoutUpdateConfiguration(layoutItems.Items);
                    }

                    _CurrentState = CreateChangeUserRoleStates.Finished;
                    break;

                case CreateChangeUserRoleStates.Finished:
                    // Only this state reports the end; its message is empty.
                    scenarioEnded = true;
                    break;

                default:
                    // Reached only if _CurrentState holds a value outside the five handled states.
                    DbC.Fail(this, "Unknown state of update leave parameter sequence!");
                    break;
            }

            // No commands or XML elements are returned, only the end flag and the message.
            return new ComplexScenarioReturnObject(null, scenarioEnded, messageXml, null);
        }

        protected override void Dispose(bool disposing)
        {
            // No resources of its own; cleanup is left to the base class.
            base.Dispose(disposing);
        }
    }
}
