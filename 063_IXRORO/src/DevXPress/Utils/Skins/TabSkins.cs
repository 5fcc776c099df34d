/*
 * Fetches the Tab product skin and names the keys for its pane, header and header line. TabHeader
 * and TabHeaderLine reuse the DockingSkins key texts but are read from the Tab skin.
 */
namespace IXRORO.DevXPress.Utils.Skins 
{
	public class TabSkins
	{
		public static Skin GetSkin(ISkinProvider provider) {
			return SkinManager.Default.GetSkin(SkinProductId.Tab, provider);
		}
		public static string SkinTabPane = "TabPane";
		public static string SkinTabHeader = "TabHeader";
		public static string SkinTabHeaderLine = "TabHeaderLine";
	}
}
