using BrinoLin.Infrastructure.Exceptions;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service
{
    /// <summary>
    /// Provides available comparison types.
    /// </summary>
    public enum ComparisonMode
    {
        /// <summary>
        /// Specifies an unknown comparison type
        /// </summary>
        Unknown = -1,
        /// <summary>
        /// Specifies device Offline versus device Online comparison type.
        /// </summary>
        OfflineVsOnline,
        /// <summary>
        /// Specifies device Offline versus File-based comparison type.
        /// </summary>
        OfflineVsFile,
        /// <summary>
        /// Specifies device Online versus File-based comparison type.
        /// </summary>
        OnlineVsFile,
        /// <summary>
        /// Specifies File-based versus File-based comparison type.
        /// </summary>
        FileVsFile
    }
}
