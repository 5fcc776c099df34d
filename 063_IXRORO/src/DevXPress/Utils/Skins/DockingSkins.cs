/*
 * Fetches the Docking product skin and names the keys for tab headers, hide bars on each side, and
 * dock and floating window captions and borders. A second class, TabSkinProperties, holds
 * tab-related option keys but has no GetSkin of its own, so the caller chooses which skin those
 * keys are read from.
 */
namespace IXRORO.DevXPress.Utils.Skins
{
	public class DockingSkins
	{
		public static Skin GetSkin(ISkinProvider provider)
		{
			// Asks SkinManager.Default for SkinProductId.Docking with the caller's provider on
			// every call.
			return SkinManager.Default.GetSkin(SkinProductId.Docking, provider);
		}

		public static string SkinTabHeaderBackground = "TabHeaderBackground";
		public static string SkinTabHeader = "TabHeader";
		public static string SkinTabHeaderHideBar = "TabHeaderHideBar";
		public static string SkinTabHeaderLine = "TabHeaderLine";
		public static string SkinHideBar = "HideBar";
		public static string SkinHideBarBottom = "HideBarBottom";
		public static string SkinHideBarLeft = "HideBarLeft";
		public static string SkinHideBarRight = "HideBarRight";
		public static string SkinDockWindowButton = "DockWindowButton";
		/// <summary>
		/// The key text is DockWindowCaption, longer than the field name suggests.
		/// </summary>
		public static string SkinDockWindow = "DockWindowCaption";
		public static string SkinDockWindowBorder = "DockWindowBorder";
		/// <summary>
		/// The key text is FloatingWindowCaption; the border key below keeps the Border suffix in
		/// both field and text.
		/// </summary>
		public static string SkinFloatingWindow = "FloatingWindowCaption";
		public static string SkinFloatingWindowBorder = "FloatingWindowBorder";
		public static string SkinUnFocusCaptionColor = "UnFocusCaptionColor";
		/// <summary>
		/// This field has no Skin prefix, and its text equals its name.
		/// </summary>
		public static string TabHeaderLineHGrow = "TabHeaderLineHGrow";
	}

	/// <summary>
	/// Enumerates the options available with a Tab control.
	/// </summary>
	public class TabSkinProperties
	{
		/// <summary>
		/// These are plain static strings rather than enum members, and no product id is attached
		/// to them.
		/// </summary>
		public static string TabHeaderTextColor = "TabHeaderTextColor";
		public static string TabHeaderTextColorActive = "TabHeaderTextColorActive";
		public static string TabHeaderTextColorHot = "TabHeaderTextColorHot";
		public static string TabHeaderTextColorDisabled = "TabHeaderTextColorDisabled";

		public static string SelectedHeaderUpGrow = "SelectedHeaderUpGrow";
		public static string SelectedHeaderHGrow = "SelectedHeaderHGrow";
		public static string SelectedHeaderDownGrow = "SelectedHeaderDownGrow";
		public static string RowIndentNear = "RowIndentNear";
		public static string RowIndentFar = "RowIndentFar";
	}
}
