using System;
using System.Globalization;
using RenvoNix.DataExchange.Interfaces;


namespace RenvoNix.PersistenceServer.Handlers.Compound
{
	/// <summary>
	/// Operation manager of the compound-file data sets: it recognizes compound files (<see cref="CompoundAccess"/>)
	/// and creates their data containers.
	/// </summary>
	public class OperationManager : IOperationManager
	{
		public IDataContainer CreateDataContainer(CultureInfo culture)
		{
			Log.Enter(this, "CreateDataContainer");
			try
			{
				// Each call returns a new container; the caller owns it.
				IDataContainer dcc = new DataContainer(culture);

				Log.Success(this, "CreateDataContainer");
				return (dcc);
			}
			catch (Exception ex)
			{
				Log.Failure(this, "CreateDataContainer", ex);
				throw;
			}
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
