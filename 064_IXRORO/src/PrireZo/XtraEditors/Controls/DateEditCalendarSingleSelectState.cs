/*
 * Handles selecting one calendar date. The constructor locks start-date recalculation, and Finish
 * unlocks it and redoes the layout; each update sets the control's date.
 */
using System;
using System.Security.Permissions;
using System.Security;
using IXRORO.PrireZo.XtraEditors.Calendar;

namespace IXRORO.PrireZo.XtraEditors.Controls {
	public class DateEditCalendarSingleSelectState : DateEditCalendarSelectStateBase {
		public DateEditCalendarSingleSelectState(DateEditCalendarBase control) : base(control) {
			Control.LockRecalcStartDate();
		}
		public override void Finish() {
			Control.UnlockRecalcStartDate();
			Control.LayoutChanged();
		}
		protected override void UpdateSelection(CalendarHitInfo hi) {
			// Hitting a month number takes that hit's date; any other hit keeps the date where the
			// selection started.
			if(hi.InfoType == CalendarHitInfoType.MonthNumber) {
				Control.DateTime = hi.HitDate;
			} else Control.DateTime = StartHitInfo.HitDate;			
		}
	}
}
