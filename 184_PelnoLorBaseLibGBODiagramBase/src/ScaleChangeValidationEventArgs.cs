/*
 * Carries the proposed range, grid and unit of each scale, keyed by scale id, to
 * ScaleChangeValidation handlers, which may inspect them, replace entries or reject the change as
 * a whole. ContainsRange, ContainsGrid and ContainsUnit test whether an id is present before the
 * matching getter casts the stored value; the setters add or overwrite an entry.
 */
using System;
using System.Collections;

namespace PelnoLor.BaseLib.GBO.DiagramBase
{
	public class ScaleChangeValidationEventArgs : EventArgs
	{
		/// <summary>
		/// Starts false and only Reject sets it; nothing here clears it again.
		/// </summary>
		protected bool _Rejected;
		protected Hashtable _Ranges;
		protected Hashtable _Grids;
		protected Hashtable _Units;

		/// <summary>
		/// The three tables are kept by reference, not copied, so the setters write into the tables
		/// the caller passed in, and the caller sees those changes after the handlers return.
		/// </summary>
		public ScaleChangeValidationEventArgs(Hashtable ranges, Hashtable grids, Hashtable units)
		{
			_Rejected = false;

			_Ranges = ranges;
			_Grids = grids;
			_Units = units;
		}

		public bool IsRejected
		{
			get { return _Rejected; }
		}

		public void Reject()
		{
			_Rejected = true;
		}

		public bool ContainsRange(string scaleId)
		{
			return _Ranges.ContainsKey(scaleId);
		}

		public ScaleRange GetRange(string scaleId)
		{
			return (ScaleRange)_Ranges[scaleId];
		}

		public void SetRange(string scaleId, ScaleRange range)
		{
			_Ranges[scaleId] = range;
		}

		public bool ContainsGrid(string scaleId)
		{
			return _Grids.ContainsKey(scaleId);
		}

		public ScaleGrid GetGrid(string scaleId)
		{
			return (ScaleGrid)_Grids[scaleId];
		}

		public void SetGrid(string scaleId, ScaleGrid grid)
		{
			_Grids[scaleId] = grid;
		}

		public bool ContainsUnit(string scaleId)
		{
			return _Units.ContainsKey(scaleId);
		}

		public string GetUnit(string scaleId)
		{
			return (string)_Units[scaleId];
		}

		public void SetUnit(string scaleId, string unit)
		{
			_Units[scaleId] = unit;
		}
	}

	public delegate void ScaleChangeValidationHandler(BaseDiagramControl sender, ScaleChangeValidationEventArgs eventArgs);
}
