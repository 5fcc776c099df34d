namespace RenvoNix.PersistenceServer.Handlers.Compound
{
	/// <summary>
	/// A tag of a stream buffer (UtilStreamBuffer._tagInfos). No caller writes or reads a tag, so the list
	/// stays empty and a buffer's tag buffer is its whole content.
	/// </summary>
	public struct UtilStreamTagInfo
	{
	}
}
