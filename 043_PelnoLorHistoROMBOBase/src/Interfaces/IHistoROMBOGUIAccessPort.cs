using System;
using PelnoLor.Interface;
using PelnoLor.Interface.Port;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;

using PelnoLor.HistoROM.Common.Data.Types.Transport;

namespace PelnoLor.HistoROM.BO.Base.Interfaces
{
    /// <summary>
    /// Access port of the HistoROM BO to the back office infrastructure
    /// </summary>
    public interface IHistoROMBOGUIAccessPort : IAccessInfrastructure
    {
        /// <summary>
        /// Get Progress Information Server
        /// </summary>
        IProgressInformationServer ProgressInformationServer
        {
              // Read-only, so the back office cannot replace the server through this port.
              get;
        }

        /// <summary>
        /// Update data container
        /// </summary>
        /// <param name="data"></param>
        void UpdateGUIWithHistoromDataContainer(BoHistoROMDataContainer data);

        /// <summary>
        /// Gets the config attribute.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        string GetConfigAttribute(string name);
    }
}
