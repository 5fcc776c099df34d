using System;
using System.Globalization;
using RenvoNix.DataExchange;
using RenvoNix.DataExchange.Interfaces;


namespace RenvoNix.PersistenceServer.Handlers.Packaging
{
	/// <summary>
	/// Implementation of the IOperationManager interface.
	/// Manages operation objects as factory.
	/// </summary>
	public class OperationManager : IOperationManager
	{
		public OperationManager()
		{
			Log.Enter(this, "OperationManager");
			try
			{
				Log.Success(this, "OperationManager");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "OperationManager", ex);
				throw;
			}
		}

		~OperationManager()
		{
			Log.Enter(this, "~OperationManager");
			try
			{
				Log.Success(this, "~OperationManager");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "~OperationManager", ex);
				throw;
			}
		}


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

		/// <summary>
		/// Returns a flag whether the persistence server implementation can handle the persistent storage addressed by the passed path.
		/// </summary>
		/// <param name="path">Path to a persistent storage.</param>
		/// <returns>A flag whether the storage addressed by the passed path can be handled.</returns>
		public bool CanHandlePersistentStorage(string path)
		{
			Log.Enter(this, "CanHandlePersistentStorage");
			try
			{
				var res = PackageAccess.IsPackageFile(path);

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
