/*
 * Fetches the Ribbon product skin and names the keys for tab headers and panels, buttons of
 * several sizes, the status bar, the quick toolbar, the form frame and caption, galleries and the
 * application menu. GetSkin asks SkinManager.Default for SkinProductId.Ribbon with the caller's
 * provider, and each Skin field indexes an element of the returned skin. The Opt fields below the
 * elements hold keys whose names point to indents and colors. Several of them have key text much
 * shorter than the field name, so any search by key must use the string, not the field.
 */
namespace IXRORO.DevXPress.Utils.Skins
{
	public class RibbonSkins
	{
		public static Skin GetSkin(ISkinProvider provider)
		{
			// Nothing is cached here; each call reflects what the manager returns for this
			// provider at that moment.
			return SkinManager.Default.GetSkin(SkinProductId.Ribbon, provider);
		}

		/// <summary>
		/// Same key text as DockingSkins.SkinTabHeaderBackground; the two do not clash because they
		/// are read from different product skins.
		/// </summary>
		public static string SkinTabHeaderBackground = "TabHeaderBackground";
		public static string SkinTabHeaderBackgroundCaption = "TabHeaderBackgroundCaption"; 
		public static string SkinTabHeaderPage = "TabHeaderPage"; 
		public static string SkinSeparator = "Separator"; 
		public static string SkinTabPanel = "TabPanel"; 
		/// <summary>
		/// The minimized group has two keys, one for the group and one for its glyph.
		/// </summary>
		public static string SkinTabPanelGroupMinimized = "TabPanelGroupMinimized"; 
		public static string SkinTabPanelGroupMinimizedGlyph = "TabPanelGroupMinimizedGlyph"; 
		public static string SkinTabPanelGroupBody = "TabPanelGroupBody"; 
		public static string SkinTabPanelGroupCaption = "TabPanelGroupCaption"; 
		public static string SkinTabPanelGroupButton = "TabPanelGroupButton"; 
		/// <summary>
		/// Buttons come in large and normal sets, each with a plain, a split and a split-2 key, and
		/// the ButtonGroup keys below repeat the split pattern for buttons inside a group.
		/// </summary>
		public static string SkinLargeButton = "LargeButton"; 
		public static string SkinLargeSplitButton = "LargeSplitButton"; 
		public static string SkinLargeSplitButton2 = "LargeSplitButton2"; 
		public static string SkinButton = "Button"; 
		public static string SkinSplitButton = "SplitButton"; 
		public static string SkinSplitButton2 = "SplitButton2"; 
		public static string SkinButtonArrow = "ButtonArrow"; 
		public static string SkinButtonGroup = "ButtonGroup"; 
		public static string SkinButtonGroupButton = "ButtonGroupButton"; 
		public static string SkinButtonGroupSplitButton = "ButtonGroupSplitButton"; 
		public static string SkinButtonGroupSplitButton2 = "ButtonGroupSplitButton2"; 
		public static string SkinButtonGroupSeparator = "ButtonGroupSeparator"; 
		/// <summary>
		/// The status bar has separate keys for its own background and for the form background.
		/// </summary>
		public static string SkinStatusBarBackground = "StatusBarBackground"; 
		public static string SkinStatusBarFormBackground = "StatusBarFormBackground"; 
		public static string SkinStatusBarButton = "StatusBarButton"; 
		public static string SkinStatusBarSeparator = "StatusBarSeparator"; 
		/// <summary>
		/// Four quick toolbar background keys cover the below, in-caption and above placements,
		/// with a second variant for the above placement.
		/// </summary>
		public static string SkinQuickToolbarBelowBackground = "QuickToolbarBelowBackground";
		public static string SkinQuickToolbarInCaptionBackground = "QuickToolbarInCaptionBackground"; 
		public static string SkinQuickToolbarAboveBackground = "QuickToolbarAboveBackground"; 
		public static string SkinQuickToolbarAboveBackground2 = "QuickToolbarAboveBackground2";
		public static string SkinQuickToolbarDropDown = "QuickToolbarDropDown"; 
		public static string SkinQuickToolbarGlyph = "QuickToolbarGlyph"; 
		public static string SkinQuickToolbarButtonGlyph = "QuickToolbarButtonGlyph"; 
		/// <summary>
		/// Frame keys exist for the left, right and bottom edges; the caption has its own key.
		/// </summary>
		public static string SkinFormFrameLeft = "FormFrameLeft"; 
		public static string SkinFormFrameRight = "FormFrameRight"; 
		public static string SkinFormFrameBottom = "FormFrameBottom"; 
		public static string SkinFormCaption = "FormCaption"; 
		public static string SkinFormApplicationButton = "FormApplicationButton"; 
		public static string SkinPopupGalleryImageBackground = "PopupGalleryImageBackground"; 
		public static string SkinPopupGalleryBackground = "PopupGalleryBackground";
		/// <summary>
		/// The key text is PopupGalleryButton, without the second Popup that the field name
		/// repeats.
		/// </summary>
		public static string SkinPopupGalleryPopupButton = "PopupGalleryButton"; 
		public static string SkinPopupGalleryFilterPanel = "PopupGalleryFilterPanel"; 
		public static string SkinPopupGalleryGroupCaption = "PopupGalleryGroupCaption"; 
		public static string SkinPopupGallerySizerPanel = "PopupGallerySizerPanel"; 
		public static string SkinPopupGalleryItemCaption = "PopupGalleryItemCaption"; 
		public static string SkinPopupGalleryItemSubCaption = "PopupGalleryItemSubCaption"; 
		public static string SkinPopupGallerySizerGrips = "PopupGallerySizerGrips";
		public static string SkinPopupGalleryMenuSeparator = "PopupGalleryMenuSeparator"; 
		/// <summary>
		/// The Gallery keys without the Popup prefix name a separate set of gallery elements from
		/// the popup ones above.
		/// </summary>
		public static string SkinGalleryImageBackground = "GalleryImageBackground"; 
		public static string SkinGalleryPane = "GalleryPane"; 
		public static string SkinGalleryButton = "GalleryButton"; 
		public static string SkinGalleryButtonUp = "GalleryButtonUp"; 
		public static string SkinGalleryButtonDown = "GalleryButtonDown"; 
		public static string SkinGalleryButtonDropDown = "GalleryButtonDropDown"; 
		public static string SkinAppMenuBackground = "AppMenuBackground"; 
		public static string SkinAppMenuBackgroundBottom = "AppMenuBackgroundBottom"; 
		public static string SkinAppMenuPane = "AppMenuPane";

		/// <summary>
		/// The key texts are LeftXIndent and RightXIndent, without the TabHeader that the field
		/// names carry.
		/// </summary>
		public static string OptTabHeaderLeftXIndent = "LeftXIndent"; 
		public static string OptTabHeaderRightXIndent = "RightXIndent"; 
		public static string OptTabHeaderDownGrow = "TabHeaderDownGrow"; 
		/// <summary>
		/// The Indent keys keep their full text, matching the field names after Opt.
		/// </summary>
		public static string OptIndentBetweenColumns = "IndentBetweenColumns"; 
		public static string OptIndentBetweenRows = "IndentBetweenRows"; 
		public static string OptIndentBetweenButtonGroups = "IndentBetweenButtonGroups"; 
		public static string OptIndentBetweenStatusBarColumns = "IndentBetweenStatusBarColumns"; 
		public static string OptIndentBetweenPageGroups = "IndentBetweenPageGroups"; 
		/// <summary>
		/// Color keys use short texts: ButtonDisabled here, then ForeColor2 and ForeColorInactive,
		/// the last behind a field that says Disabled.
		/// </summary>
		public static string OptColorButtonDisabled = "ButtonDisabled"; 
		public static string OptFormCaptionTextColor2 = "ForeColor2"; 
		public static string OptFormCaptionTextColorDisabled = "ForeColorInactive"; 
		/// <summary>
		/// The application button indents use key text that matches the field names after Opt.
		/// </summary>
		public static string OptFormApplicationButtonLeftIndent = "FormApplicationButtonLeftIndent"; 
		public static string OptFormApplicationButtonRightIndent = "FormApplicationButtonRightIndent"; 
	}
}
