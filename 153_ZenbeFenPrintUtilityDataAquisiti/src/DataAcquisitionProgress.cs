namespace ZenbeFen.PrintUtility.DataAquisition
{
    using ZenbeFen.PrintUtility.DataAquisition.Progress;

    /// <summary>
    /// Hands the reader's progress to the data acquisition, which raises it to its listeners.
    /// </summary>
    internal class DataAcquisitionProgress : IProgress
    {
        private readonly DataAquisition owner;

        public DataAcquisitionProgress(DataAquisition owner)
        {
            this.owner = owner;
        }

        public void Notify(double value)
        {
            owner.RaiseOnProgressChanged(value);
        }
    }
}
