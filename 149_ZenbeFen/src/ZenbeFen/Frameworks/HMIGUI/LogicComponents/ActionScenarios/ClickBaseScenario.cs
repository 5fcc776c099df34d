using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    /// <summary>
    /// Base class for all scenarios concerned with menu clicks. For example: MenuClickScenario, RoleBasedAccessClickScenario, TransferParameterScenario, etc.
    /// </summary>
    public abstract class ClickBaseScenario : ScenarioBase
    {
        /// <summary>
        /// Maps each pending request identifier to the sub-scenario waiting for that request's
        /// result; one sub-scenario can sit under several identifiers.
        /// </summary>
        private Dictionary<int, IActionScenario> _ActionScenarios;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClickBaseScenario"/> class.
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        /// <param name="nodePath">The node path.</param>
        /// <param name="convertToTelegram">The convert to telegram.</param>
        public ClickBaseScenario(DataModelAccess dataModel, string nodePath, ISomething2Fdi convertToTelegram = null)
            : base(dataModel)
        {
            _ActionScenarios = new Dictionary<int, IActionScenario>();
            MenuNodePath = nodePath;
            // Keeps the path as passed in, before the ".Structure" suffix is added below.
            ReferenceOriginal = nodePath;
            ConvertToTelegram = convertToTelegram;

            // We need the nodePath with the structure extension to find the right info!
            MenuNodePath = GetNodePathStructureExtension(MenuNodePath);
        }

        /// <summary>
        /// Gets or sets the menu node path.
        /// </summary>
        /// <value>The menu node path.</value>
        public string MenuNodePath { get; set; }

        /// <summary>
        /// Gets or sets the parameter node path.
        /// </summary>
        /// <value>The parameter node path.</value>
        public string ParameterNodePath { get; set; }

        /// <summary>
        /// Gets the reference original.
        /// </summary>
        /// <value>The reference original.</value>
        public string ReferenceOriginal { get; protected set; }

        /// <summary>
        /// Gets the action scenarios count.
        /// </summary>
        /// <value>The action scenarios count.</value>
        public int ActionScenariosCount { get { return _ActionScenarios.Count; } }

        /// <summary>
        /// Gets the convert to telegram.
        /// </summary>
        /// <value>The convert to telegram.</value>
        protected ISomething2Fdi ConvertToTelegram { get; private set; }

        /// <summary>
        /// Gets all parameter elements.
        /// </summary>
        /// <value>All parameter elements.</value>
        protected List<XElement> AllParameterElements { get; private set; }

        /// <summary>
        /// Gets all menu elements.
        /// </summary>
        /// <value>All menu elements.</value>
        protected List<XElement> AllMenuElements { get; private set; }

        /// <summary>
        /// Collects the pending scenarios of this scenario and of every tracked sub-scenario, then
        /// empties the tracking table so Dispose finds it empty.
        /// </summary>
        public override Dictionary<int, IActionScenario> EmergencyShutdown()
        {
            Dictionary<int, IActionScenario> scenarios = base.EmergencyShutdown();

            foreach (var scenario in _ActionScenarios)
            {
                var tmpScenarios = scenario.Value.EmergencyShutdown();

                foreach (var temp in tmpScenarios)
                {
                    // Dictionary.Add throws if two sub-scenarios report the same request
                    // identifier.
                    scenarios.Add(temp.Key, temp.Value);
                }
            }

            _ActionScenarios.Clear();

            return scenarios;
        }

        /// <summary>
        /// Closes the end point identifier.
        /// </summary>
        /// <param name="finishedCommand">The finished command.</param>
        protected void CloseIdentifier(RequestCommand finishedCommand)
        {
            if (finishedCommand != null)
            {
                this.DataModel.IdentifierFactory.CloseIdentifier(finishedCommand.RequestIdentifier);
            }
        }

        /// <summary>
        /// Adds the scenario to list.
        /// </summary>
        /// <param name="returnObject">The return object.</param>
        /// <param name="scenario">The scenario.</param>
        protected void AddScenarioToList(ComplexScenarioReturnObject returnObject, IActionScenario scenario)
        {
            foreach (RequestCommand request in returnObject.Commands)
            {
                // Each identifier may be registered only once; Add throws on a duplicate key.
                _ActionScenarios.Add(request.RequestIdentifier, scenario);
            }
        }

        /// <summary>
        /// Asks the scenario what to do.
        /// </summary>
        /// <param name="finishedCommand">The finished command.</param>
        /// <param name="commands">The commands.</param>
        /// <param name="xmlMessage">The HMI message.</param>
        /// <param name="scenarioEnded">if set to <c>true</c> [scenario ended].</param>
        /// <param name="startScenario">The start scenario.</param>
        protected void AskScenarioWhatToDo(RequestCommand finishedCommand, List<RequestCommand> commands, out string xmlMessage, out bool scenarioEnded, IActionScenario startScenario = null)
        {
            // The scenario is taken from the start argument first, otherwise from the table under
            // the finished request's identifier.
            IActionScenario scenario;

            if (startScenario != null)
            {
                // Take the start scenario as scenario
                scenario = startScenario;
            }
            else if (_ActionScenarios != null && finishedCommand != null && _ActionScenarios.ContainsKey(finishedCommand.RequestIdentifier))
            {
                // Get scenario
                scenario = _ActionScenarios[finishedCommand.RequestIdentifier];
                // Removed before running, so the scenario is tracked again only if it asks for
                // more work below.
                _ActionScenarios.Remove(finishedCommand.RequestIdentifier);
            }
            else
            {
                xmlMessage = string.Empty;
                scenarioEnded = true;
                // An unknown or null finished command, with no start scenario, counts as ended so
                // the caller does not wait on it.
                return;
            }

            // Run Scenario
            ComplexScenarioReturnObject returnObject = scenario.WhatToDo(finishedCommand);

            xmlMessage = string.Empty;
            scenarioEnded = false;

            // Check return command
            if (returnObject.SomethingToDo())
            {
                if (returnObject.Commands != null && returnObject.Commands.Count > 0)
                {
                    // Run identifier in a different end point
                    AddScenarioToList(returnObject, scenario);
                    // New commands are registered under their own identifiers before they are
                    // passed out, so their results can be routed back here.
                    commands.AddRange(returnObject.Commands);
                }
                else if (!string.IsNullOrEmpty(returnObject.XmlMessage) && finishedCommand != null)
                {
                    // Just already there close it and wait!
                    _ActionScenarios.Add(finishedCommand.RequestIdentifier, scenario);
                    xmlMessage = returnObject.XmlMessage;
                }
                else
                {
                    DbC.Fail(this, "There should have been something to do, but MenuClickScenario has no idea what!");
                }
            }
            else
            {
                // A result that is neither work nor an end leaves the scenario untracked and the
                // whole scenario not ended.
                if (returnObject.ScenarioEnded)
                {
                    // Cleanup
                    scenario.Dispose();

                    // Add parameter elements to list
                    if (returnObject.XmlElement != null)
                    {
                        AddParameterElements(returnObject.XmlElement);
                    }

                    // The whole scenario ends only when no other sub-scenario still waits on a
                    // request.
                    if (_ActionScenarios.Count == 0)
                    {
                        scenarioEnded = true;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a list of XML elements to the main list of XML elements
        /// </summary>
        /// <param name="createHelpUpdateBlob">Additional XML elements.</param>
        protected void AddParameterElements(List<XElement> createHelpUpdateBlob)
        {
            if (createHelpUpdateBlob != null)
            {
                foreach (XElement item in createHelpUpdateBlob)
                {
                    if (item != null)
                    {
                        this.AddParameterElement(item);
                    }
                }
            }
        }

        /// <summary>
        /// Releases all resources
        /// </summary>
        /// <param name="disposing">Set this flag to true if call comes from public Dispose</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_ActionScenarios != null)
                {
                    // Disposing while sub-scenarios are still tracked breaks the contract;
                    // EmergencyShutdown empties the table first.
                    DbC.Require(this, _ActionScenarios.Count == 0, "There is still one ActionScenario running within the MenuClickScenario!");

                    _ActionScenarios.Clear();
                    _ActionScenarios = null;
                }

                if (AllParameterElements != null)
                {
                    AllParameterElements.Clear();
                    AllParameterElements = null;
                }

                if (AllMenuElements != null)
                {
                    AllMenuElements.Clear();
                    AllMenuElements = null;
                }

                this.ConvertToTelegram = null;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Gets the node path with structure extension.
        /// </summary>
        /// <param name="menuNodePath">The menu node path.</param>
        /// <returns>Node path with structure extension</returns>
        protected string GetNodePathStructureExtension(string menuNodePath)
        {
            // Contains checks anywhere in the string, not just at the end.
            if (menuNodePath != null && !menuNodePath.Contains(".Structure"))
            {
                menuNodePath += ".Structure";
            }

            return menuNodePath;
        }

        /// <summary>
        /// Removes the node path with structure extension.
        /// </summary>
        /// <param name="menuNodePath">The menu node path.</param>
        /// <returns>Node path without structure extension</returns>
        protected string RemoveNodePathStructureExtension(string menuNodePath)
        {
            if (menuNodePath != null && menuNodePath.Contains(".Structure"))
            {
                // Cuts at the first ".Structure", dropping anything after it; for example
                // "A.Structure.B" becomes "A".
                menuNodePath = menuNodePath.Substring(0, menuNodePath.IndexOf(".Structure", StringComparison.Ordinal));
            }

            return menuNodePath;
        }

        /// <summary>
        /// Adds the element to the menu elements or to the parameter elements.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        protected void AddParameterElement(XElement parameter)
        {
            // Elements named "Menu" go to the menu list, all others to the parameter list; both
            // lists are created on first use.
            if (parameter.Name.LocalName.Equals("Menu"))
            {
                if (AllMenuElements == null)
                {
                    AllMenuElements = new List<XElement>();
                }

                AllMenuElements.Add(parameter);
            }
            else
            {
                if (AllParameterElements == null)
                {
                    AllParameterElements = new List<XElement>();
                }

                AllParameterElements.Add(parameter);
            }
        }
    }
}
