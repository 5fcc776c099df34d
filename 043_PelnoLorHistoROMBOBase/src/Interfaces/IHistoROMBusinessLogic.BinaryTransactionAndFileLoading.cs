using System.Collections;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using PelnoLor.Base.BO.Common.UserInteraction;
using PelnoLor.HistoROM.BO.Base.Data.Processors;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.Common.Parameters;
using PelnoLor.Interface.BusinessLogic;
using PelnoLor.Interface.Port;
using PelnoLor.Services.Implementations.Clients;
using PelnoLor.Services.Interfaces;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;

namespace PelnoLor.HistoROM.BO.Base.Interfaces
{
    /// <summary>
    /// Contract between the HistoROM back office and its logic, covering device reading, filtering,
    /// views, cursors, files, Excel export and printing.
    /// </summary>
    public partial interface IHistoROMBusinessLogic : IBusinessLogicBase
    {
        /// <summary>
        /// Path of the HistoROM Container in the HistoROM parameter instance
        /// </summary>
        string HistoRomDataContainerParameterPath { get; }

        /// <summary>
        /// Gets or sets Binary Transaction Server
        /// </summary>
        ICaBinaryTransactionServer BinaryTransactionServer { get; set; }

        /// <summary>
        /// Gets or sets the BinaryTransaction.
        /// </summary>
        CommAdapterBinaryTransactionConsumer BinaryTransactionConsumer { get; set; }


        /// <summary>
        /// Gets or sets the mainport.
        /// </summary>
        /// <value>The mainport.</value>
        IModuleMainPort Mainport { get; set; }

        /// <summary>
        /// Loads the histoROM from file
        /// </summary>
        /// <param name="parameter">requestparameter, containing filename in strValue[0]</param>
        void LoadFromFile(HstoROMRequestParameters parameter);
    }
}
