using System;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService
{
    /// <summary>
    /// A one click print handle.
    /// </summary>
    [Serializable]
    public abstract class OneClickPrintHandle:
        BrinoLin.BasicDataTypes.ServiceParameter
    {
        /// <summary>
        /// Creates a new one click print handle.
        /// </summary>
        protected OneClickPrintHandle():
            base(false)
        {
        }


        /// <summary>
        /// Creates a new one click print handle.
        /// </summary>
        /// <param name="useCustomHash">indicates wether a custom hash is requested</param>
        protected OneClickPrintHandle(bool useCustomHash):
            base(useCustomHash)
        {
        }
    }
}
