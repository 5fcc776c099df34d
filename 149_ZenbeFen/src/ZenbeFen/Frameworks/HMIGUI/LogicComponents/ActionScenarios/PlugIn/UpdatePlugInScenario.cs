using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.PlugIn;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.PlugIn
{
    /// <summary>
    /// PlugIn UpdateSequence.
    /// </summary>
    internal class UpdatePlugInScenario : ScenarioBase
    {
        private UpdatePlugInScenarioStates _CurrentState;

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdatePlugInScenario"/> class.
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        /// <param name="writeRequest">The write request.</param>
        public UpdatePlugInScenario(DataModelAccess dataModel, GenericCommandT writeRequest) : 
            base(dataModel)
        {
            _CurrentState = UpdatePlugInScenarioStates.Update;
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="UpdatePlugInScenario"/> class.
        /// </summary>
        ~UpdatePlugInScenario()
        {
            Dispose(false);
        }

        /// <summary>
        /// Clones the specified data.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns></returns>
        public override IActionScenario Clone(GenericCommandT data)
        {
            // The data is ignored; every clone starts again at the Update state.
            return new UpdatePlugInScenario(DataModel, null);
        }


        ///<summary>
        /// Determines what to do next.
        ///</summary>
        ///<param name="finishedCommand">The finishedCommand.</param>
        ///<returns>What to do next</returns>
        public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            List<RequestCommand> CommandsToSend = new List<RequestCommand>();
            bool Finished = false;
            string ResponseMessage = string.Empty;

            switch (_CurrentState)
            {

                case UpdatePlugInScenarioStates.Update:
                {
                    // The target item comes from the finished command, not from the constructor.
                    // If there is no command, no PlugInItem or no handler, nothing is forwarded.
                    PlugInItem Item = DataModel.GetElementValue(finishedCommand?.NodePath) as PlugInItem;

                    Item?.PlugInHandling?.UpdatePlugIn(finishedCommand);
                    // The state moves on even when nothing was forwarded, so the next call reports
                    // finished.
                    _CurrentState= UpdatePlugInScenarioStates.Finished;
                    break;
                }
                    
                case UpdatePlugInScenarioStates.Finished:
                {
                    Finished = true;
                    break;
                }
                    
                default:
                {
                    DbC.Fail(this, "Unknown state of update plug in sequence!");
                    break;
                }
            }

            return new ComplexScenarioReturnObject(CommandsToSend, Finished, ResponseMessage);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"> <c>true</c> to release both managed and unmanaged resources; 
        /// <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
