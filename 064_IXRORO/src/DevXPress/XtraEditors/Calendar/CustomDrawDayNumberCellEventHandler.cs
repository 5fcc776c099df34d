/*
 * Handler signature for day-number cell drawing events, taking CustomDrawDayNumberCellEventArgs.
 */
using IXRORO.PrireZo.XtraEditors.Calendar;
namespace IXRORO.DevXPress.XtraEditors.Calendar
{
	public delegate void CustomDrawDayNumberCellEventHandler(object sender, CustomDrawDayNumberCellEventArgs e);
}
