/*
 * Callback type for events whose sender is a DatasetManagerBase instance.
 */
namespace BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider
{
    public delegate void DatasetEventDelegate(DatasetManagerBase sender);
}
