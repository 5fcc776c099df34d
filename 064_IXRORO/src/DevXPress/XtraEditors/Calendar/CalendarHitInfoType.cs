/*
 * Kinds of calendar hit result; Unknown is the zero default.
 */
namespace IXRORO.DevXPress.XtraEditors.Calendar
{
	public enum CalendarHitInfoType
	{
		Unknown,
		MonthNumber,
		DecMonth,
		IncMonth,
		DecYear,
		IncYear,
		EditMonth,
		WeekNumber
	}
}
