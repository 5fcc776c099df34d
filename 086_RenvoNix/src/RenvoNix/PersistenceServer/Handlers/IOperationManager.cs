/*
 * Creates culture-bound data containers and tells whether a storage path is handled.
 */
using System.Globalization;

using RenvoNix.PersistenceServer.DataSetManagement;

namespace RenvoNix.PersistenceServer.Handlers
{
	public interface IOperationManager
	{
		IDataContainer CreateDataContainer(CultureInfo culture);

		bool CanHandlePersistentStorage(string path);
	}
}
