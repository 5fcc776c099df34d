namespace PelnoLor.Linearization.Common.Data.Implementation.Interface
{
    /// <summary>
    /// Interface Tank Calculation Table Row
    /// </summary>
    public interface ITankCalculationTableRow
    {
        /// <summary>
        /// One row of the level-to-volume table.
        /// </summary>
        double Level { get; }
        double Volume { get; }

    }
}
