namespace RenvoNix.PersistenceServer.Handlers {
  // Struct for returning path and content-type for an item
	public struct ItemInfo {
    /// <summary>
    /// Path and content type for one item, returned together.
    /// </summary>
    public string _path;
    public string _contentType;

		public ItemInfo(string path, string contentType) {
			_path = path;
			_contentType = contentType;
		}
	}
}
