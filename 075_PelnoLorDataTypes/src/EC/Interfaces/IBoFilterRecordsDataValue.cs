using System;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// Type of value containing BOFilterRecordsData.
    /// </summary>
    public interface IBoFilterRecordsDataValue
    {
        /// <summary>
        /// Main value.
        /// </summary>
        BoFilterRecordsData Value
        {
            // Wraps filter request data so it can be carried as a typed value.
            get;
            set;
        }
    }
}
