using System;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService
{
    /// <summary>
    /// A one click print catalog handle.
    /// </summary>
    [Serializable]
    public abstract class OneClickPrintCatalogHandle:
        BrinoLin.BasicDataTypes.ServiceParameter
    {
        /// <summary>
        /// Creates a new one click print catalog handle.
        /// </summary>
        protected OneClickPrintCatalogHandle():
            base(false)
        {
        }


        /// <summary>
        /// Creates a new one click print catalog handle.
        /// </summary>
        /// <param name="useCustomHash">indicates wether a custom hash is requested</param>
        protected OneClickPrintCatalogHandle(bool useCustomHash):
            base(useCustomHash)
        {
        }
    }
}
