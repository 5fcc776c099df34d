using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Linearization.Common.Data;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.Common.Data.Implementation;
using EHService = PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.DataTableFunctions { 
    /// <summary>
    /// Validates a linearization table in the functionality manager chain.
    /// </summary>
    public class DataTableValidateFunctionalityManager : LinearizationBaseFunctionalityManager {
        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="sink">The communication endpoint for service object end up. </param>
        ///<param name="pelnoLorEnvironment">This class provides various helper and calculation functionalities. </param>
        ///<param name="dataModelAccess">Provides access to the data model.</param>
        public DataTableValidateFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess) : base(sink, pelnoLorEnvironment, dataModelAccess) { }
        #endregion

        /// <summary>
        /// Adds no condition of its own and hands the request to the base check.
        /// </summary>
        protected override void CanExecute(ServiceObject serviceObject) {
            base.CanExecute(serviceObject);
        }
    }
}
