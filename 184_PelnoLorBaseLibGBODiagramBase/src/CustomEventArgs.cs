/*
 * Event argument types for diagram notifications: a cursor id with a changed property name, a
 * table of scale changes, and positions for starting and ending a range spawn. Each type sets its
 * fields once in a constructor and exposes them only through getters.
 */
using System;
using System.Collections;

namespace PelnoLor.BaseLib.GBO.DiagramBase
{
	#region CursorModifiedEventArgs
	public class CursorModifiedEventArgs : EventArgs
	{
		protected string _CursorId;
		protected string _Property;
		public CursorModifiedEventArgs(string cursorId, string property)
		{
			this._CursorId = cursorId;
			this._Property = property;
		}

		public string CursorId
		{
			get { return this._CursorId; }
		}

		public string Property
		{
			get { return this._Property; }
		}
	}
	#endregion
	#region ScalesChangedEventArgs
	public class ScalesChangedEventArgs : EventArgs
	{
		protected Hashtable _ScaleChanges;
		public ScalesChangedEventArgs(Hashtable scaleChanges)
		{
			this._ScaleChanges = scaleChanges;
		}
		public Hashtable ScaleChanges
		{
			// Each read returns a new shallow copy, so a handler that adds or removes entries
			// leaves the stored table unchanged; a null table makes this getter throw.
			get { return new Hashtable(this._ScaleChanges); }
		}
	}
	#endregion

	#region RangeSpawningStarted
	public class RangeSpawningStartedEventArgs : EventArgs
	{
		protected int _StartPos;
		public RangeSpawningStartedEventArgs(int startPos)
		{
			_StartPos = startPos;
		}
		public int StartPos
		{
			get { return _StartPos; }
		}
	}
	#endregion
	#region RangeSpawningEnded
	public class RangeSpawningEndedEventArgs : EventArgs
	{
		protected bool _Canceled;
		protected int _StartPos;
		protected int _EndPos;

		/// <summary>
		/// This constructor marks the spawn as canceled, with both positions zero.
		/// </summary>
		public RangeSpawningEndedEventArgs()
		{
			_Canceled = true;
			_StartPos = 0;
			_EndPos = 0;

		}

		/// <summary>
		/// A completed spawn; the positions are stored as given, with no check on their order.
		/// </summary>
		public RangeSpawningEndedEventArgs(int startPos, int endPos)
		{
			_Canceled = false;
			_StartPos = startPos;
			_EndPos = endPos;
		}

		public bool IsCanceled
		{
			get { return _Canceled; }
		}
		public int StartPos
		{
			get { return _StartPos; }
		}
		public int EndPos
		{
			get { return _EndPos; }
		}
	}
	#endregion
}
