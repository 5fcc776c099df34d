namespace IXRORO.ComponentLayer.Presentation
{
	/// <summary>
	/// Builds the reference paths that notifications carry: "&lt;view model reference id&gt;.&lt;property&gt;".
	/// The root view model reads the first segment as the model and the last as the property.
	/// </summary>
	public static class BaseDataReferences
	{
		private const char Separator = '.';
		private const string RootModelReferenceId = "RootViewModel";
		private const string StatusBarReferenceId = "StatusBarViewModel";
		private const string MenuBarReferenceId = "MenuBarViewModel";
		private const string ToolBarReferenceId = "ToolBarViewModel";

		public static string BuildReferencePath(string referenceId, string property)
		{
			return referenceId + Separator + property;
		}

		public static string BuildRootModelReferencePath(string property)
		{
			return BuildReferencePath(RootModelReferenceId, property);
		}

		public static string BuildStatusBarReferencePath(string property)
		{
			return BuildReferencePath(StatusBarReferenceId, property);
		}

		public static string BuildMenuBarReferencePath(string property)
		{
			return BuildReferencePath(MenuBarReferenceId, property);
		}

		public static string BuildToolBarReferencePath(string property)
		{
			return BuildReferencePath(ToolBarReferenceId, property);
		}
	}
}
