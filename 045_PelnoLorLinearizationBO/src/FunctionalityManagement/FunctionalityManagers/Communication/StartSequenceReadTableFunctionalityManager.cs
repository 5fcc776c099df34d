using System;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Data.Enums;
using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.Communication;

namespace PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers.Communication
{
    /// <summary>
    /// Manages read operations on the linearization data. (Start sequence)
    /// </summary>
    public class StartSequenceReadTableFunctionalityManager : ReadTableFunctionalityManager
    {
        /// <summary>
        /// contains the progress start value for this functionality manager
        /// </summary>
        private int progressStartValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="StartSequenceReadTableFunctionalityManager"/> class.
        /// </summary>
        /// <param name="sink">The sink.</param>
        /// <param name="environment">The environment.</param>
        /// <param name="dataModelAccess">The data model access.</param>
        public StartSequenceReadTableFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment environment, IDataModelFacade dataModelAccess)
            : base(sink, environment, dataModelAccess)
        { }


        /// <summary>
        /// Determines whether [can execute] [the specified service object].
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            // save progress start value
            this.progressStartValue = Convert.ToInt16(((FunctionExecutionServiceObject)serviceObject).Percent);
            base.CanExecute(serviceObject);
        }


        /// <summary>
        /// Runs the read write.
        /// </summary>
        /// <param name="container">The container.</param>
        protected override void RunReadWrite(BoLinearizationDataContainer container)
        {
            // Any other state does nothing here.
            switch (this.CurrentAccessState)
            {
                // pre action
                case AccessDeviceModelState.AccessStatePre:
                    // Preparation takes the first 2 points from the percentage already reached, so
                    // with a start of 30 it covers 30 to 32.
                    this.DoPreAction(container, this.ClientReferencePre, this.progressStartValue, 2);
                    break;

                // action
                case AccessDeviceModelState.AccessState:
                    // The action fills the range between the two fixed 2% steps, from start+2 up
                    // to 98. With a start of 30 it runs from 32 for 66 points. A start above 96
                    // would give a negative span.
                    this.DoAction(container, this.progressStartValue + 2, 100 - (this.progressStartValue + 4));
                    break;

                // post action
                case AccessDeviceModelState.AccessStatePost:
                    // Finishing always covers the last 2 points, 98 to 100, whatever the start
                    // value was.
                    this.DoPostAction(container, this.ClientReferencePost, 98, 2);
                    break;

                // end action
                case AccessDeviceModelState.AccessStateSuccess:
                // Success and error both end the access process in the same way.
                case AccessDeviceModelState.AccessStateError:
                    this.EndAccessProcess(container);
                    break;
            }
        }

    }
}
