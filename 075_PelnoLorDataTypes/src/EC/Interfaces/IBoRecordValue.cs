using System;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// Type of value containing BORecord.
    /// </summary>
    public interface IBoRecordValue
    {
        /// <summary>
        /// Main value.
        /// </summary>
        BoRecord Value
        {
            // Wraps a record so it can be carried as a typed value.
            get;
            set;
        }
    }
}
