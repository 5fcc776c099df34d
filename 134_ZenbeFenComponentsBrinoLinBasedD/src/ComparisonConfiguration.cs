namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service
{
    /// <summary>
    /// Provides configuration data encapsulation for data compare and print preview.
    /// </summary>
    public sealed class ComparisonConfiguration
    {
        #region Construction & Finalization
        /// <summary>
        /// Initializes a new instance of the ComparisonConfiguration class.
        /// </summary>
        public ComparisonConfiguration()
        {
            // Starts by showing all results; only SetShowOnlyDifferences changes this.
            ShowOnlyDifferences = false;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets a value showing whether to show the comparison results for devices only/or all results.
        /// </summary>
        public bool ShowOnlyDifferences { get; private set; }
        #endregion

        #region Public Methods
        /// <summary>
        /// Only public way to change the flag, because the property setter is private.
        /// </summary>
        public void SetShowOnlyDifferences(bool value)
        {
            // No validation; both true and false are accepted.
            ShowOnlyDifferences = value;
        }
        #endregion
    }
}
