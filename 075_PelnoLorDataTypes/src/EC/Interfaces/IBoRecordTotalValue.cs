namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// The data type under which the total number of records of the data set is read.
    /// </summary>
    public interface IBoRecordTotalValue
    {
    }
}
