using System;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// Type of value containing list of CURVE-SET-ID values.
    /// </summary>
    public interface IBoCurveSetIdListValue
    {
        /// <summary>
        /// Main value.
        /// </summary>
        BoCurveSetIdList Value
        {
            // Wraps the curve set id list so it can be carried as a typed value.
            get;
            set;
        }
    }
}
