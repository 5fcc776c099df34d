using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.ComparisonTree;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service
{
    /// <summary>
    /// Gives the comparison result and the show-only-differences flag to the print preview.
    /// </summary>
    public delegate void PublishDisplayDataEventHandler(ComparisonTreeContainer displayData, bool showOnlyDifferences);

    /// <summary>
    /// Provides an interface for data providers/publishers to feed information to
    /// printpreview system.
    /// </summary>
    public interface IComparisonPrintDataProvider
    {
        /// <summary>
        /// Evnet generated if the actual data providers indicate that the display data has been changed.
        /// </summary>
        event PublishDisplayDataEventHandler DisplayDataChanged;
    }
}
