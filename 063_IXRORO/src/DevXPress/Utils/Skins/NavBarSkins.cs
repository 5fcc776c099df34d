/*
 * Fetches the NavBar product skin and names the keys for its group buttons, headers, footers,
 * client areas, items, background and scroll buttons.
 */
namespace IXRORO.DevXPress.Utils.Skins
{
	public class NavBarSkins
	{
		public static Skin GetSkin(ISkinProvider provider)
		{
			// Asks SkinManager.Default for SkinProductId.NavBar with the given provider each time.
			return SkinManager.Default.GetSkin(SkinProductId.NavBar, provider);
		}

		public static string SkinGroupOpenButton = "GroupOpenButton";
		public static string SkinGroupCloseButton = "GroupCloseButton";
		public static string SkinItem = "Item";
		public static string SkinBackground = "Background";
		public static string SkinGroupHeader = "GroupHeader";
		public static string SkinGroupFooter = "GroupFooter";
		public static string SkinGroupClient = "GroupClient";
		/// <summary>
		/// The key texts are ScrollUpButton and ScrollDownButton, longer than the field names.
		/// </summary>
		public static string SkinScrollUp = "ScrollUpButton";
		public static string SkinScrollDown = "ScrollDownButton";
		public static string SkinGroupClientLinksStrip = "GroupClientLinksStrip";
	}
}
