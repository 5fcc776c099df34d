/*
 * Fetches the Grid product skin and names the keys for indicators, headers, footers, rows, lines,
 * filter buttons and card elements. GetSkin passes SkinProductId.Grid and the provider to
 * SkinManager.Default. The Opt fields at the end hold keys for settings rather than elements. Some
 * key texts, such as Border and Header, are also used by SchedulerSkins and VGridSkins; they do
 * not clash, because each class reads from its own product skin.
 */
namespace IXRORO.DevXPress.Utils.Skins
{
	public class GridSkins
	{
		public static Skin GetSkin(ISkinProvider provider)
		{
			// Resolved through SkinManager.Default on each call with the Grid product id.
			return SkinManager.Default.GetSkin(SkinProductId.Grid, provider);
		}

		public static string SkinIndicator = "Indicator";
		public static string SkinBorder = "Border";
		public static string SkinIndicatorImages = "IndicatorImages";
		public static string SkinHeader = "Header";
		public static string SkinHeaderSpecial = "HeaderSpecial";
		public static string SkinHeaderLeft = "HeaderLeft";
		public static string SkinHeaderRight = "HeaderRight";
		public static string SkinFooterPanel = "FooterPanel";
		public static string SkinFooterCell = "FooterCell";
		public static string SkinPlusMinus = "PlusMinus";
		public static string SkinPlusMinusEx = "PlusMinusEx";
		public static string SkinSortShape = "SortShape";
		public static string SkinSmartFilterButton = "SmartFilterButton";
		public static string SkinFilterButton = "FilterButton";
		public static string SkinFilterButtonActive = "FilterButtonActive";
		public static string SkinGridGroupPanel = "GridGroupPanel";
		public static string SkinGridFilterPanel = "GridFilterPanel";
		public static string SkinGridSpecialRowIndent = "GridSpecialRowIndent";
		public static string SkinGridOddRow = "GridOddRow";
		public static string SkinGridEvenRow = "GridEvenRow";
		public static string SkinGridRow = "GridRow";
		public static string SkinGridLine = "GridLine";
		public static string SkinGridFixedLine = "GridFixedLine";
		/// <summary>
		/// The key text is GroupRow, without the Grid prefix that the field name carries.
		/// </summary>
		public static string SkinGridGroupRow = "GroupRow";
		public static string SkinCardCaption = "CardCaption";
		public static string SkinCard = "Card";
		public static string SkinCardCaptionSelected = "CardCaptionSelected";
		public static string SkinCardSeparator = "CardSeparator";
		public static string SkinCardSelected = "CardSelected";
		public static string SkinCardOpenButton = "CardOpenButton";
		public static string SkinCardCloseButton = "CardCloseButton";
		
		/// <summary>
		/// The Opt keys name settings rather than elements; the two header offsets have the same
		/// texts as the SchedulerSkins options.
		/// </summary>
		public static string OptHeaderRequireHorzOffset = "HeaderRequireHorzOffset";
		public static string OptHeaderRequireVertOffset = "HeaderRequireVertOffset";
		public static string OptBorderIndent = "BorderIndent";
		/// <summary>
		/// The key texts are only OffsetX and OffsetY, with nothing naming the filter button.
		/// </summary>
		public static string OptFilterButtonOffsetX = "OffsetX";
		public static string OptFilterButtonOffsetY = "OffsetY";
	}
}
