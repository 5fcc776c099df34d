/*
 * Declares what the adapter needs from its host: the Inch8 and Inch16 unit strings, a localization
 * resource manager, the data access and base subscription servers, and a module configuration
 * table.
 */
using System.Collections;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
    public interface IFDTParameterAdapterPort
    {
        #region Unit

        string Unit_Inch8
        {
            get;
        }

        string Unit_Inch16
        {
            get;
        }

        #endregion

        IResourceManager ResourceManager
        {
            get;
        }

        IDataAccessServer DataAccess
        {
            get;
        }

        IBaseSubscriptionServer BaseSubscription
        {
            get;
        }

        /// <summary>
        /// Hashtable is non-generic, so every key and value comes back as object and must be cast
        /// by the caller.
        /// </summary>
        Hashtable ModuleConfig
        {
            get;
        }
    }
}
