/*
 * Keeps the state of one tree list drag: a scroll timer started on demand, a one-second expand
 * timer restarted whenever the hovered row changes, and the last drop effect; Reset returns all of
 * it to idle.
 */
using System;
using System.Timers;
using System.Windows.Forms;
using System.Drawing;
using IXRORO.DevXPress.XtraTreeList.ViewInfo;
namespace IXRORO.DevXPress.XtraTreeList {
	public class DragScrollInfo : IDisposable {
		bool customDragDrop;
		RowInfo rowInfo;
		DragDropEffects lastEffect;
		internal bool scrollLock;
		internal bool insertBefore;
		internal System.Timers.Timer scrollTimer;
		internal System.Windows.Forms.Timer expandTimer;
		internal Point mouse;
		internal int imageIndex;
		public DragScrollInfo() {
			scrollLock = false;
			scrollTimer = new System.Timers.Timer();
			expandTimer = new System.Windows.Forms.Timer();
			expandTimer.Interval = 1000;
			Reset();
		}
		public void Reset() {
			Stop();
			expandTimer.Enabled = false;
			rowInfo = null;
			insertBefore = false;
			imageIndex = -1;
			customDragDrop = false;
			mouse = Point.Empty;
			lastEffect = DragDropEffects.None;
		}
		public void Dispose() {
			scrollTimer.Dispose();
			expandTimer.Dispose();
		}
		/// <summary>
		/// A running timer keeps its interval; a later call with a different interval has no effect
		/// until Stop.
		/// </summary>
		public void Go(int interval) {
			if(!scrollTimer.Enabled) {
				scrollTimer.Interval = interval;
				scrollTimer.Enabled = true;
			}
		}
		public void Stop() {
			if(scrollTimer.Enabled) {
				scrollTimer.Enabled = false;
			}
		}
		/// <summary>
		/// Latches: once an effect differs from LastEffect, for example Copy after Move,
		/// CustomDragDrop stays true and LastEffect stops updating until Reset.
		/// </summary>
		public void CheckCustomDragDrop(DragDropEffects effect) {
			if(!CustomDragDrop) customDragDrop = (LastEffect != effect);
		}
		public bool CustomDragDrop { get { return customDragDrop; } }
		public DragDropEffects LastEffect {
			get { return lastEffect; }
			set {
				if(!CustomDragDrop) lastEffect = value;
			}
		}
		public RowInfo RowInfo {
			get { return rowInfo; }
			set {
				if(RowInfo == value) return;
				rowInfo = value;
				// Turning the timer off and on restarts its interval, so the second counts from
				// entering the new row; a null row leaves it off.
				expandTimer.Enabled = false;
				expandTimer.Enabled = (RowInfo != null);
			}
		}
	}
}
