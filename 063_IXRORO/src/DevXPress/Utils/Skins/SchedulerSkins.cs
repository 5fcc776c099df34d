/*
 * Fetches the Scheduler product skin and names the keys for headers, the time ruler, group
 * separators, the all-day area, appointments, the current time indicator, borders and cells. The
 * header offset Opt keys at the end have the same text as the GridSkins options, but here they are
 * read from the Scheduler skin.
 */
namespace IXRORO.DevXPress.Utils.Skins
{
	public class SchedulerSkins
	{
		public static Skin GetSkin(ISkinProvider provider)
		{
			// Asks SkinManager.Default for SkinProductId.Scheduler with the given provider each
			// time.
			return SkinManager.Default.GetSkin(SkinProductId.Scheduler, provider);
		}

		/// <summary>
		/// Same key text as GridSkins.SkinHeader; the product id used in GetSkin keeps the two
		/// apart.
		/// </summary>
		public static string SkinHeader = "Header";
		public static string SkinHeaderVertical = "HeaderVertical";
		/// <summary>
		/// Header keys combine two choices, alternate or not and selected or not, giving four keys
		/// besides the vertical one.
		/// </summary>
		public static string SkinHeaderSelected = "HeaderSelected";
		public static string SkinHeaderAlternate = "HeaderAlternate";
		public static string SkinHeaderAlternateSelected = "HeaderAlternateSelected";
		public static string SkinDefaultTimeLine = "DefaultTimeLine";
		public static string SkinRulerHeader = "RulerHeader";
		public static string SkinRuler = "Ruler";
		/// <summary>
		/// The ruler has separate keys for hour lines and minute lines.
		/// </summary>
		public static string SkinRulerHourLine = "RulerHourLine";
		public static string SkinRulerMinLine = "RulerMinLine";
		public static string SkinGroupSeparatorVertical = "GroupSeparatorVertical";
		public static string SkinGroupSeparatorHorizontal = "GroupSeparatorHorizontal";
		/// <summary>
		/// The all-day area has a plain and a selected key.
		/// </summary>
		public static string SkinAllDayArea = "AllDayArea";
		public static string SkinAllDayAreaSelected = "AllDayAreaSelected";
		public static string SkinAppointmentBorder = "AppointmentBorder";
		public static string SkinAppointment = "Appointment";
		public static string SkinCurrentTimeIndicator = "CurrentTimeIndicator";
		public static string SkinBorder = "Border";
		public static string SkinMoreButton = "MoreButton";
		public static string SkinUpperLeftCorner = "UpperLeftCorner";
		public static string SkinCellBorder = "CellBorder";

		/// <summary>
		/// Key texts are identical to the GridSkins header offset options.
		/// </summary>
		public static string OptHeaderRequireHorzOffset = "HeaderRequireHorzOffset";
		public static string OptHeaderRequireVertOffset = "HeaderRequireVertOffset";
	}
}
