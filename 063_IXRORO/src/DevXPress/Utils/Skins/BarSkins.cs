/*
 * Names the skin elements that bars, menus, the status bar and dock window buttons are drawn with,
 * and fetches the skin that holds them. GetSkin passes the Bars product id and the caller's
 * provider to SkinManager.Default. Each string field is a key that indexes the returned Skin, in
 * the same way the painters below index the common skin with CommonSkins.SkinButton.
 */
namespace IXRORO.DevXPress.Utils.Skins
{
	public class BarSkins
	{
		/// <summary>
		/// Returns whatever SkinManager.Default resolves for SkinProductId.Bars and this provider.
		/// Nothing is cached here, so each call goes back to the manager.
		/// </summary>
		public static Skin GetSkin(ISkinProvider provider)
		{
			return SkinManager.Default.GetSkin(SkinProductId.Bars, provider);
		}

		/// <summary>
		/// Pairs such as Bar and BarVertical, or BarDrag and BarDragVertical, differ only in the
		/// key text, so a caller selects the orientation by choosing the key.
		/// </summary>
		public static string SkinDock = "Dock";
		public static string SkinBar = "Bar";
		public static string SkinBarVertical = "BarVertical";
		public static string SkinBarCustomize = "BarCustomize";
		public static string SkinMainMenuCustomize = "MainMenuCustomize";
		public static string SkinMainMenuDrag = "MainMenuDrag";
		public static string SkinBarCustomizeVertical = "BarCustomizeVertical";
		public static string SkinBarDrag = "BarDrag";
		public static string SkinBarDragVertical = "BarDragVertical";
		public static string SkinBarSeparator = "BarSeparator";
		public static string SkinBarVerticalSeparator = "BarVerticalSeparator";
		public static string SkinPopupMenu = "PopupMenu";
		public static string SkinPopupMenuSeparator = "PopupMenuSeparator";
		public static string SkinPopupMenuSideStrip = "PopupMenuSideStrip";
		public static string SkinPopupMenuSideStripNonRecent = "PopupMenuSideStripNonRecent";
		public static string SkinPopupMenuLinkSelected = "PopupMenuLinkSelected";
		public static string SkinPopupMenuSplitButton = "PopupMenuSplitButton";
		public static string SkinPopupMenuSplitButton2 = "PopupMenuSplitButton2";
		public static string SkinPopupMenuCheck = "PopupMenuCheck";
		public static string SkinPopupMenuExpandButton = "PopupMenuExpandButton";
		/// <summary>
		/// The key text matches the field name without its Skin prefix.
		/// </summary>
		public static string SkinLinkBorderPainter = "LinkBorderPainter";
		public static string SkinMainMenu = "MainMenu";
		public static string SkinMainMenuVertical = "MainMenuVertical";
		public static string SkinFloatingBar = "FloatingBar";
		public static string SkinStatusBar = "StatusBar";
		public static string SkinLinkSelected = "LinkSelected";
		public static string SkinMainMenuLinkSelected = "MainMenuLinkSelected";
		public static string SkinDockWindowButtonsHot = "DockWindowButtonsHot";
		public static string SkinDockWindowButtonsPressed = "DockWindowButtonsPressed";
		public static string SkinDockWindowButtons = "DockWindowButtons";
		/// <summary>
		/// Unlike the keys above, this key carries the Color prefix in its text, the same as the
		/// field name.
		/// </summary>
		public static string ColorLinkDisabledForeColor = "ColorLinkDisabledForeColor";
	}
}
