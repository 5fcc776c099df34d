/*
 * Exposes one compile-time constant holding a four-part version string.
 */
namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison
{
    public sealed class DatasetComparisonVersion
    {
        /// <summary>
        /// As a const, its value is compiled into any referencing assembly.
        /// </summary>
        public const string Version = "1.4.1.1800";
    }


}
