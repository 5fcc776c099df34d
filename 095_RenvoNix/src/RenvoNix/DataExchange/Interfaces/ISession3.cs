namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// This interface extends the <em>@[ISession2]</em> with the ability to
	/// create more restricted forms of <em>@[IDataSet]</em>.
	/// </summary>
	public interface ISession3 : ISession2
	{
		/// <summary>
		/// This methods is the most restricted form to create a dataset.
		/// The intention is that the dataset will be created when adding
		/// the first file with records.
		/// </summary>
		/// <returns></returns>
		IDataSet CreateDataSet();
	}
}
