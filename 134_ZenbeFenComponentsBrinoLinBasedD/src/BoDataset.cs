using System;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service
{
    /// <summary>
    /// Provides names for the processing datasets used to transfer information
    /// between client and server tiers.
    /// </summary>
    public struct BoDatasetNames
    {
        #region Ouput Parameters
        /// <summary>
        /// The name of the boolean parameter that shows whether to show only differences.
        /// </summary>
        public static readonly string ShowOnlyDifferences = "ShowOnlyDifferences";

        /// <summary>
        /// The name of the boolean parameter that shows whether the display data has been changed.
        /// </summary>
        public static readonly string DisplayDataChanged = "DisplayDataChanged";
        #endregion

        #region Public Utiliy Methods
        /// <summary>
        /// Returns the dataset string name associated with the specified parameter.
        /// </summary>
        /// <param name="memberId">The parameter id that its piror string name to be returned.</param>
        /// <returns>The dataset string name associated with the specified parameter.</returns>
        /// <exception cref="ArgumentOutOfRangeException">If the parameter is unknown.</exception>
        public static string FromMemberId(BoDatasetMemberId memberId)
        {
            // The result string name to be returned.
            switch(memberId)
            {
                // Each enum member maps to the name constant with the same text, so client and
                // server keys agree.
                case BoDatasetMemberId.ShowOnlyDifferences:     return BoDatasetNames.ShowOnlyDifferences;
                // A new BoDatasetMemberId value needs a case here, or it reaches the default
                // branch and throws.
                case BoDatasetMemberId.DisplayDataChanged:      return BoDatasetNames.DisplayDataChanged;
                // Otherwise
                default: throw new ArgumentOutOfRangeException("memberId", "Unhandled case for " + memberId);
            }
        }
        #endregion
    }

    /// <summary>
    /// Provides a unique identifier for shared comparison datasets.
    /// </summary>
    public enum BoDatasetMemberId
    {
        /// <summary>
        /// Shows whether to show result of compare between devices or the entire result of the comparison.
        /// </summary>
        ShowOnlyDifferences,
        /// <summary>
        /// Shows whether the display data generated from comparison process has been changed or not.
        /// </summary>
        DisplayDataChanged
    }
}
