using System;
using PelnoLor.Base.BO.Common.UserInteraction;
using PelnoLor.Concentration.Common.Parameters;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using PelnoLor.Interface.BusinessLogic;
using PelnoLor.OCPBase.Interface.Printing;
using PelnoLor.Concentration.BO.Data.Implementation;

namespace PelnoLor.Concentration.BO.Interfaces
{
    /// <summary>
    /// Schnittstelle fuer die Konzentrations-Businessobjekte
    /// </summary>
    public interface IConcentrationBusinessObject : IBusinessLogicBase
    {
        #region .. Properties ..
        /// <summary>
        /// Gets the ConcentrationCoeffs Container Path
        /// </summary>
        string ConcentrationCoeffsContainerParameterPath { get; }

        /// <summary>
        /// Gets the concentration data manager
        /// </summary>
        ConcentrationDataManager DataManager { get; }

        /// <summary>
        /// Gets the function execution manager
        /// </summary>
        FunctionExecutionManager Manager { get; }

        /// <summary>
        /// Print Manager
        /// </summary>
        IPrintManagerBase PrintManager { get; }

        /// <summary>
        /// Gets the is dirty flag
        /// </summary>
        bool IsDirty { get; }
        #endregion

        #region .. Methods ..
        /// <summary>
        /// Initialize the concentration businessobject
        /// </summary>
        /// <param name="manager">function execution manager</param>
        void Initialize(FunctionExecutionManager manager);

        /// <summary>
        /// Read and write the coefficients
        /// </summary>
        /// <param name="requestId">request id</param>
        /// <param name="clientReferences">client referneces</param>
        void ReadWriteCoefficients(Int32 requestId, ConcentrationRequestParameters clientReferences);

        /// <summary>
        /// Start the update
        /// </summary>
        /// <param name="requestId">request id</param>
        /// <param name="clientReferences">client referneces</param>
        /// <param name="client">data access client</param>
        void StartUpdate(Int32 requestId, ConcentrationRequestParameters clientReferences, IDataAccessClient client);

        /// <summary>
        /// Verarbeitet die OpInformation aus den Clientreferenzen
        /// </summary>
        void GetInitializeData();
        #endregion
    }
}
