/*
 * Fetches the NavPane product skin and names the keys for its caption, items, group buttons,
 * overflow panel, splitter and scroll buttons, and then three Opt keys for settings.
 */
namespace IXRORO.DevXPress.Utils.Skins
{
	public class NavPaneSkins
	{
		public static Skin GetSkin(ISkinProvider provider)
		{
			// Resolved through SkinManager.Default with SkinProductId.NavPane on every call.
			return SkinManager.Default.GetSkin(SkinProductId.NavPane, provider);
		}

		public static string SkinCaption = "Caption";
		/// <summary>
		/// Same key text as NavBarSkins.SkinItem, but read from the NavPane skin, so the two can
		/// hold different elements.
		/// </summary>
		public static string SkinItem = "Item";
		public static string SkinItemSelected = "ItemSelected";
		public static string SkinGroupButton = "GroupButton";
		public static string SkinGroupButtonSelected = "GroupButtonSelected";
		public static string SkinGroupClient = "GroupClient";
		public static string SkinOverflowPanel = "OverflowPanel";
		public static string SkinOverflowPanelItem = "OverflowPanelItem";
		public static string SkinOverflowPanelExpandItem = "OverflowPanelExpandItem";
		public static string SkinSplitter = "Splitter";
		public static string SkinScrollUp = "ScrollUpButton";
		public static string SkinScrollDown = "ScrollDownButton";
		
		/// <summary>
		/// The Opt keys name settings such as offsets and a font size rather than drawable
		/// elements.
		/// </summary>
		public static string OptGroupRequireOffset = "GroupRequireOffset";
		public static string OptGroupClientTopIndent = "GroupClientTopIndent";
		public static string OptFontSize = "FontSize";
	}
}
