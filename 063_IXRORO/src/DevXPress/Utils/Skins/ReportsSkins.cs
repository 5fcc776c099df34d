/*
 * Fetches the Reports product skin and names the keys for band headers and buttons, rulers, popup
 * forms, sliders and the component tray background.
 */
namespace IXRORO.DevXPress.Utils.Skins
{
	public class ReportsSkins
	{
		public static Skin GetSkin(ISkinProvider provider)
		{
			// Asks SkinManager.Default for SkinProductId.Reports with the caller's provider on
			// each call.
			return SkinManager.Default.GetSkin(SkinProductId.Reports, provider);
		}

		/// <summary>
		/// Band headers and band buttons each have keys for levels 0, 1 and 2, so the caller picks
		/// the key by nesting level; any deeper level has no key of its own here.
		/// </summary>
		public static string SkinBandHeaderLevel0 = "BandHeaderLevel0";
		public static string SkinBandHeaderLevel1 = "BandHeaderLevel1";
		public static string SkinBandHeaderLevel2 = "BandHeaderLevel2";
		public static string SkinBandButtonLevel0 = "BandButtonLevel0";
		public static string SkinBandButtonLevel1 = "BandButtonLevel1";
		public static string SkinBandButtonLevel2 = "BandButtonLevel2";
		public static string SkinCornerPanel = "CornerPanel";
		public static string SkinPopupFormCaption = "PopupFormCaption";
		public static string SkinPopupFormBackground = "PopupFormBackground";
		public static string SkinRulerBackground = "RulerBackground";
		public static string SkinSmartTag = "SmartTag";
		public static string SkinRulerShadow = "RulerShadow";
		public static string SkinRulerSelection = "RulerSelection";
		public static string SkinRulerSection = "RulerSection";
		public static string SkinRulerRightMargin = "RulerRightMargin";
		/// <summary>
		/// Selected band buttons and headers use one key each, whatever their level.
		/// </summary>
		public static string SkinBandButtonSelected = "BandButtonSelected";
		public static string SkinBandHeaderSelected = "BandHeaderSelected";
		public static string SkinSlider = "Slider";
		public static string SkinSliderSelected = "SliderSelected";
		public static string SkinComponentTrayBackground = "ComponentTrayBackground";
	}
}
