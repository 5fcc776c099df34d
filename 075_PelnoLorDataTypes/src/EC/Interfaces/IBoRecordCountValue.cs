namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// The data type under which the number of records in the current view is read.
    /// </summary>
    public interface IBoRecordCountValue
    {
    }
}
