/*
 * Fetches the Editors product skin and names the keys for editor buttons, check and radio boxes,
 * spin buttons, progress bars and track bars. GetSkin passes SkinProductId.Editors and the
 * caller's provider to SkinManager.Default, and each field indexes that skin.
 */
namespace IXRORO.DevXPress.Utils.Skins 
{
	public class EditorsSkins
	{
		public static Skin GetSkin(ISkinProvider provider)
		{
			// Resolved anew on each call; nothing is kept between calls.
			return SkinManager.Default.GetSkin(SkinProductId.Editors, provider);
		}

		public static string SkinNavigator = "Navigator";
		public static string SkinPopupFormBorder = "PopupFormBorder";
		public static string SkinEditorButton = "EditorButton";
		public static string SkinComboButton = "ComboButton";
		public static string SkinNavigatorButton = "NavigatorButton";
		public static string SkinCloseButton = "CloseButton";
		public static string SkinCheckBox = "CheckBox";
		public static string SkinRadioButton = "RadioButton";
		/// <summary>
		/// Four spin keys, one per direction, so the caller picks the arrow by picking the key.
		/// </summary>
		public static string SkinSpinDown = "SpinDown";
		public static string SkinSpinUp = "SpinUp";
		public static string SkinSpinLeft = "SpinLeft";
		public static string SkinSpinRight = "SpinRight";
		/// <summary>
		/// Progress keys come in horizontal and Vert pairs for both the border and the chunk.
		/// </summary>
		public static string SkinProgressBorder = "ProgressBorder";
		public static string SkinProgressBorderVert = "ProgressBorderVert";
		public static string SkinProgressChunk = "ProgressChunk";
		public static string SkinProgressChunkVert = "ProgressChunkVert";
		public static string SkinTrackBarTickLine = "TrackBarTickLine";
		public static string SkinTrackBarThumb = "TrackBarThumb";
		public static string SkinTrackBarThumbBoth = "TrackBarThumbBoth";
		public static string SkinTrackBarTrack = "TrackBarTrack";
	}
}
