using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;

    /// <summary>
    /// Handles the run command from CommandLine.
    /// </summary>
    public class RunCommandScenario: ScenarioBase
    {
        /// <summary>
        /// backing field for the current scenario state
        /// </summary>
        private RunCommandScenarioStates _CurrentState;

        /// <summary>
        /// backing field for the run command request
        /// </summary>
        private GenericCommandT _RunCommandRequest;

        /// <summary>
        /// Initializes a new instance of the <see cref="RunCommandScenario" /> class.
        /// </summary>
        /// <param name="dataModel">the data model</param>
        /// <param name="runCommandRequest">the command Request</param>
        public RunCommandScenario(DataModelAccess dataModel, GenericCommandT runCommandRequest)
            : base(dataModel)
        {
            _CurrentState = RunCommandScenarioStates.RunCommandRequest;
            _RunCommandRequest = runCommandRequest;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RunCommandScenario" /> class.
        /// </summary>
        /// <param name="root">The root.</param>
        /// <param name="runCommandRequest">The run command request.</param>
        public RunCommandScenario(RunCommandScenario root, GenericCommandT runCommandRequest)
            : this(root.DataModel, runCommandRequest)
        {
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="RunCommandScenario" /> class.
        /// </summary>
        ~RunCommandScenario()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns>
        /// A new instance
        /// </returns>
        public override IActionScenario Clone(GenericCommandT data)
        {
            return new RunCommandScenario(this, data);
        }

        /// <summary>
        /// What to do.
        /// </summary>
        /// <param name="finishedCommand">the finished command</param>
        /// <returns>the returned commands</returns>
        public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            var commands = new List<RequestCommand>();
            var weAreFinish = false;
            var xmlMessage = string.Empty;

            switch (_CurrentState)
            {
                case RunCommandScenarioStates.RunCommandRequest:

                    var paramList = _RunCommandRequest.Data as XmlNode[];
                    if (paramList != null)
                    {
                        var helpUri = paramList.FirstOrDefault(v => !string.IsNullOrEmpty(v.InnerText)).Value;

                        var helpUrl = helpUri.Replace("{LANG}", this.DataModel.StatusObject.CurrentCulture.TwoLetterISOLanguageName);
                        if (!File.Exists(helpUrl))
                        {
                            helpUrl = helpUri.Replace("{LANG}", "en");
                        }

                        HMIRunCommandHandler(helpUrl);
                    }

                    _CurrentState = RunCommandScenarioStates.Finished;
                    break;
                case RunCommandScenarioStates.Finished:
                    weAreFinish = true;
                    break;
            }

            return new ComplexScenarioReturnObject(commands, weAreFinish, xmlMessage);
        }

        /// <summary>
        /// Dispose your private data
        /// </summary>
        /// <param name="disposing">is it disposing</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _RunCommandRequest = null;
            }

            base.Dispose(disposing);
        }

        #region HMIRunCommand Handling
        /// <summary>
        /// Handler fro the run of program
        /// </summary>
        /// <param name="urlargument">the url</param>
        private void HMIRunCommandHandler(string urlargument)
        {
            if (!string.IsNullOrEmpty(urlargument))
            {
                try
                {
                    Process.Start(urlargument);
                }
                catch (Exception ex)
                {
                    string errorString = string.Format("Please check if file '{0}' exists, or MIME-Type is supported by an application.", urlargument);
                    Log.Error(ex, errorString);
                }
            }
        }
        #endregion
    }
}
