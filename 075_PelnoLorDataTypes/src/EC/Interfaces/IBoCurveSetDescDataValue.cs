using System;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// Type of value containing CURVE-SET-DESCRIPTION data.
    /// </summary>
    public interface IBoCurveSetDescDataValue
    {
        /// <summary>
        /// Main value.
        /// </summary>
        BoCurveSetDescData Value
        {
            // Wraps curve set description data so it can be carried as a typed value.
            get;
            set;
        }
    }
}
