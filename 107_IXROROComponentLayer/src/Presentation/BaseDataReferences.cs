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

		public static string BuildReferencePath(string referenceId, params string[] properties)
		{
			return referenceId + Separator + string.Join(Separator.ToString(), properties);
		}

		public static string BuildRootModelReferencePath(params string[] properties)
		{
			return BuildReferencePath(RootModelReferenceId, properties);
		}

		public static string BuildStatusBarReferencePath(params string[] properties)
		{
			return BuildReferencePath(StatusBarReferenceId, properties);
		}

		public static string BuildMenuBarReferencePath(params string[] properties)
		{
			return BuildReferencePath(MenuBarReferenceId, properties);
		}

		public static string BuildToolBarReferencePath(params string[] properties)
		{
			return BuildReferencePath(ToolBarReferenceId, properties);
		}

		/// <summary>
		/// True when the reference is the tool bar's model or one of its paths.
		/// </summary>
		public static bool IsToolBarReference(string referenceId)
		{
			return IsReferenceOf(ToolBarReferenceId, referenceId);
		}

		/// <summary>
		/// True when the reference is the menu bar's model or one of its paths.
		/// </summary>
		public static bool IsMenuBarReference(string referenceId)
		{
			return IsReferenceOf(MenuBarReferenceId, referenceId);
		}

		private static bool IsReferenceOf(string modelReferenceId, string referenceId)
		{
			return referenceId != null
				&& (referenceId == modelReferenceId || referenceId.StartsWith(modelReferenceId + Separator));
		}
	}
}
