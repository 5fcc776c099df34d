using System;

using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// Type of value containing BOExtractRecordsData.
    /// </summary>
    public interface IBoExtractRecordsDataValue
    {
        /// <summary>
        /// Main value.
        /// </summary>
        BoExtractRecordsData Value
        {
            // Wraps extract request data so it can be carried as a typed value.
            get;
            set;
        }
    }
}
