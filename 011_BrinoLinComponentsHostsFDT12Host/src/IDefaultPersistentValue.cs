namespace BrinoLin.Components.Hosts.FDT12Host
{
	/// <summary>
	/// Set default persistent value (ofOnline Parameter)
	/// </summary>
	public interface IDefaultPersistentValue
	{
		/// <summary>
		/// Set the default persistent data (online parameter)
		/// </summary>
		byte[] DefaultPersistentValue{set;}
	}
}
