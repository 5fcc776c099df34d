namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces
{
    /// <summary>
    /// Adds a data set factory that takes no global info, description or schema, in contrast to the
    /// three-argument overload.
    /// </summary>
    public interface ISession3 : ISession2
    {
		/// <summary>
		/// Creates a data set for an x iv file.
		/// </summary>
        IDataSet CreateDataSet();
    }
}
