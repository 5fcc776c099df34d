using System.Collections;
using System.Collections.Generic;

using   BrinoLin.BasicDataTypes;

namespace   PelnoLor.Concentration.BO.Interfaces
{
    /// <summary>
    /// This Interface provides the necessary methods to ask the fluid characteristics
    /// </summary>
    public interface IFluidManager
    {
        #region properties

        /// <summary>
        /// Enables the access to the Fluidtable with the translations fluidname and fluidkey
        /// </summary>
        System.Collections.IDictionary Datas
        {
            // A setter is required, so implementations allow the whole table to be replaced.
            get;
            set;
        }

        #endregion
    }
}
