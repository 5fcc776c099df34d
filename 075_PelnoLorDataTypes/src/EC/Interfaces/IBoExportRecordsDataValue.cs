using System;

using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// Type of value containing BOExportRecordsData.
    /// </summary>
    public interface IBoExportRecordsDataValue
    {
        /// <summary>
        /// Main value.
        /// </summary>
        BoExportRecordsData Value
        {
            // Wraps export request data so it can be carried as a typed value.
            get;
            set;
        }
    }
}
