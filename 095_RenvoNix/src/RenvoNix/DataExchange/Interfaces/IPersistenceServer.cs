namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Server object for initiating new client sessions
	/// </summary>
	public interface IPersistenceServer
	{
		/// <summary>
		/// Spiegel-Test. Verwendung in Client-Software, um zu überprüfen,
		/// ob der Server läuft. Invariante: out x = in x.
		/// </summary>
		/// <param name="x">ein x-beliebiger Wert</param>
		/// <returns>ein x-beliebiger Wert</returns>
		uint Ping(uint x);

		/// <summary>
		/// Initiates a new client session and returns a reference to the
		/// newly created session object.
		/// </summary>
		/// <returns>remote session object</returns>
		ISession OpenSession();
	}
}
