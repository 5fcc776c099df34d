using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.Subscription;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Subscription
{
    /// <summary>
    /// Scenario that finishes on its first call: the state starts at Finished and nothing moves it,
    /// so WhatToDo reports completion without sending any command.
    /// </summary>
    internal class UnsubscribeScenario : ScenarioBase
    {
        private UnsubscribeScenarioStates _CurrentState;

        /// <summary>
        /// Initializes a new instance of the <see cref="UnsubscribeScenario"/> class.
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        public UnsubscribeScenario(DataModelAccess dataModel)
            : base(dataModel)
        {
            // Starting in Finished is what makes WhatToDo report completion at once; any other
            // starting value reaches the DbC.Fail branch.
            _CurrentState = UnsubscribeScenarioStates.Finished;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnsubscribeScenario"/> class.
        /// </summary>
        /// <param name="root">The root.</param>
        /// <param name="data">The data.</param>
        public UnsubscribeScenario(UnsubscribeScenario root, GenericCommandT data)
            : this(root.DataModel)
        {
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="UnsubscribeScenario"/> class.
        /// </summary>
        ~UnsubscribeScenario()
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
            return new UnsubscribeScenario(this, data);
        }

        ///<summary>
        /// Determines what to do next.
        ///</summary>
        ///<param name="finishedCommand">The finishedCommand.</param>
        ///<returns>What to do next</returns>
        public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
        {
            bool Finished = false;
            string ResponseMessage = string.Empty;

            // Finished is the only state this scenario handles; every other value is treated as a
            // broken sequence.
            if (_CurrentState == UnsubscribeScenarioStates.Finished)
            {
                Finished = true;
            }
            else
            {
                DbC.Fail(this, "Unknown state of unsubscribe sequence!");
            }
            
            // No commands are returned, only the finished flag and an empty message.
            return new ComplexScenarioReturnObject(null, Finished, ResponseMessage);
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
