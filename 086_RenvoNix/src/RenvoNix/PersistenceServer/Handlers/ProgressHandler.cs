/*
 * Reports progress as a current count out of a total.
 */
namespace RenvoNix.PersistenceServer.Handlers
{
	public delegate void ProgressHandler(uint current, uint total);
}
