using System;
using System.Globalization;
using RenvoNix.DataExchange.Interfaces;


namespace RenvoNix.PersistenceServer.Handlers.Compound
{
	/// <summary>
	/// Operation manager of the compound-file data sets: it recognizes compound files (<see cref="CompoundAccess"/>).
	/// </summary>
	/// <remarks>
	/// The data container of compound files, which reads their records through the device-description servers,
	/// is not in the sources; a compound file is recognized, but its data set cannot be opened.
	/// </remarks>
	public class OperationManager : IOperationManager
	{
		public IDataContainer CreateDataContainer(CultureInfo culture)
		{
			Log.Enter(this, "CreateDataContainer");
			PersistenceException ex = new PersistenceException("Compound-file data sets cannot be opened: their data container is missing.");
			Log.Failure(this, "CreateDataContainer", ex);
			throw ex;
		}

		public bool CanHandlePersistentStorage(string path)
		{
			Log.Enter(this, "CanHandlePersistentStorage");
			try
			{
				var res = CompoundAccess.IsCompoundFile(path);

				Log.Success(this, "CanHandlePersistentStorage (result={0})", res);
				return (res);
			}
			catch (Exception ex)
			{
				Log.Failure(this, "CanHandlePersistentStorage", ex);
				throw;
			}
		}
	}
}
