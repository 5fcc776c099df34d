/*
 * Reads a table like its base, but starts the progress bands at a percentage taken from the
 * triggering service object, so this read continues an earlier part of a larger sequence. The
 * bands then end at 100.
 */
using System;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Data.Enums;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.Communication
{
    public class StartSequenceReadTableFunctionalityManager : ReadTableFunctionalityManager
	{
        /// <summary>
        /// Percent of the starting service object, set in CanExecute before the base runs.
        /// </summary>
        private int progressStartValue;

        public StartSequenceReadTableFunctionalityManager(IServiceObjectFromFm sink,
            PelnoLorEnvironment environment,
            IDataModelFacade dataModelAccess)
            : base(sink, environment, dataModelAccess)
		{
		}

        protected override void CanExecute(ServiceObject serviceObject)
        {
            // The service object must be a FunctionExecutionServiceObject or the cast throws;
            // Convert.ToInt16 also throws if Percent falls outside the Int16 range.
            progressStartValue = Convert.ToInt16(((FunctionExecutionServiceObject)serviceObject).Percent);
            base.CanExecute(serviceObject);
        }

        /// <summary>
        /// Unlike the base, there is no Idle case, and Idle falls through the switch with no
        /// effect. With a start of 20, Pre covers 20 to 22, Do covers 22 over 76 up to 98, and Post
        /// covers 98 to 100.
        /// </summary>
        protected override void RunReadWrite(BoLinearizationDataContainer container)
        {
            switch (CurrentAccessState)
            {
                case AccessDeviceModelState.Pre:
                    DoPreAction(container, ClientReferencePre, progressStartValue, 2);
                    break;

                case AccessDeviceModelState.Do:
                    DoAction(container, progressStartValue + 2, 100 - (progressStartValue + 4)); // give 2% for the end progress
                    break;

                case AccessDeviceModelState.Post:
                    DoPostAction(container, ClientReferencePost, 98, 2);
                    break;


                case AccessDeviceModelState.End:
                case AccessDeviceModelState.Error:
                    EndAccessProcess(container);
                    break;
            }
        }
	}
}
