/*
 * Names the elements shared by many controls (labels, splitters, buttons, scroll bars, group
 * panels, tooltips and forms) and fetches the Common product skin that holds them.
 * SkinButtonObjectPainter, SkinTextBorderPainter and SkinSizeGripObjectPainter below index this
 * skin with SkinButton, SkinTextBorder and SkinSizeGrip, so renaming those three key texts changes
 * what those painters draw.
 */
namespace IXRORO.DevXPress.Utils.Skins
{
	public class CommonSkins
	{
		/// <summary>
		/// Asks SkinManager.Default for SkinProductId.Common with the given provider, and does so
		/// on every call.
		/// </summary>
		public static Skin GetSkin(ISkinProvider provider) {
			return SkinManager.Default.GetSkin(SkinProductId.Common, provider);
		}
		public static string SkinLabel = "Label";
		public static string SkinLabelLine = "LabelLine";
		public static string SkinLabelLineVert = "LabelLineVert";
		public static string SkinSplitter = "Splitter";
		public static string SkinSplitterHorz = "SplitterHorz";
		/// <summary>
		/// Used by SkinButtonObjectPainter both for drawing and for its disabled text color.
		/// </summary>
		public static string SkinButton = "Button";
		/// <summary>
		/// Used by SkinTextBorderPainter as the element behind the text border and its Indent
		/// frame.
		/// </summary>
		public static string SkinTextBorder = "TextBorder";
		public static string SkinSizeGrip = "SizeGrip";
		public static string SkinScrollButton = "ScrollButton";
		/// <summary>
		/// The key text is ScrollThumbButton, with the words in a different order from the field
		/// name; the vertical variant below follows the same order.
		/// </summary>
		public static string SkinScrollButtonThumb = "ScrollThumbButton";
		public static string SkinScrollButtonThumbVert = "ScrollThumbButtonVert";
		public static string SkinScrollShaft = "ScrollShaft";
		public static string SkinScrollShaftVert = "ScrollShaftVert";
		public static string SkinGroupPanel = "GroupPanel";
		public static string SkinGroupPanelNoBorder = "GroupPanelNoBorder";
		public static string SkinGroupPanelTop = "GroupPanelTop";
		public static string SkinGroupPanelCaptionTop = "GroupPanelCaptionTop";
		public static string SkinGroupPanelBottom = "GroupPanelBottom";
		public static string SkinGroupPanelCaptionBottom = "GroupPanelCaptionBottom";
		public static string SkinGroupPanelRight = "GroupPanelRight";
		public static string SkinGroupPanelCaptionRight = "GroupPanelCaptionRight";
		public static string SkinGroupPanelLeft = "GroupPanelLeft";
		public static string SkinGroupPanelCaptionLeft = "GroupPanelCaptionLeft";
		/// <summary>
		/// The key text is GroupExpandButton, without the Panel that the field name contains.
		/// </summary>
		public static string SkinGroupPanelExpandButton = "GroupExpandButton";
		public static string SkinLayoutItemBackground = "LayoutItemBackground";
		/// <summary>
		/// The key text is just Spacing, with no element prefix, unlike the element keys around it.
		/// </summary>
		public static string SkinLayoutItemBackgroundSpacingProperty = "Spacing";

		public static string SkinToolTipWindow = "ToolTipWindow";
		public static string SkinToolTipSeparator = "ToolTipSeparator";
		public static string SkinToolTipItem = "ToolTipItem";
		public static string SkinToolTipTitleItem = "ToolTipTitleItem";

		public static string SkinForm = "Form";
	}
}
