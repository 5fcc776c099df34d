/*
 * Holds the value range, grid layout and unit of one diagram scale, whose unique ID is fixed at
 * construction and must be non-empty. The Range, Grid and Unit setters store a new value and raise
 * RangeChanged, GridChanged or UnitChanged only when it differs from the current one. The setters
 * for a single bound or a single grid field rebuild the whole struct and go through Range or Grid,
 * so they raise the same events. CalculateFirstGridLine combines grid and range to find the first
 * grid line inside the range.
 */
using System;

namespace PelnoLor.BaseLib.GBO.DiagramBase.Scales
{
	public delegate void ScaleRangeChangedHandler(BaseScale sender);

	public delegate void ScaleUnitChangedHandler(BaseScale sender);

	public delegate void ScaleGridChangedHandler(BaseScale sender);

	public class BaseScale
	{
		public BaseScale(string uniqueId)
		{
			if (uniqueId == null)
			{
				throw new ArgumentNullException("uniqueId");
			}
			else if (uniqueId.Length == 0)
			{
				throw new ArgumentException("The given unique ID is empty.", "uniqueId");
			}

			UniqueId = uniqueId;

			this.range = ScaleRange.Zero;
			this.grid = ScaleGrid.Zero;
			this.unit = "";
		}

		/// <summary>
		/// Copies the ID, range, grid and unit, but not the source's event subscribers, because the
		/// new instance's event fields start out null.
		/// </summary>
		public BaseScale(BaseScale source)
		{
			UniqueId = source.UniqueId;
			this.range = source.range;
			this.grid = source.grid;
			this.unit = source.unit;
		}

		~BaseScale()
		{
			Dispose(false);
		}

		#region Events

		public event ScaleRangeChangedHandler RangeChanged;
		public event ScaleUnitChangedHandler UnitChanged;
		public event ScaleGridChangedHandler GridChanged;

		#endregion

		#region Properties

		public string Unit
		{
			get { return this.unit; }
			set
			{
				if (value == this.unit)
				{
					return;
				}

				this.unit = value;

				OnUnitChanged();
			}
		}

		public string UniqueId { get; }

		public float RangeLower
		{
			get { return this.range.Lower; }
			set { Range = new ScaleRange(value, this.range.Upper); }
		}

		public float RangeUpper
		{
			get { return this.range.Upper; }
			set { Range = new ScaleRange(this.range.Lower, value); }
		}

		public float RangeExtent
		{
			get { return this.range.Extent; }
		}

		public ScaleRange Range
		{
			get
			{
				return this.range;
			}
			set
			{
				// Assigning an equal range returns early, so listeners are notified only of real
				// changes.
				if (value == this.range)
				{
					return;
				}

				this.range = value;

				OnRangeChanged();
			}
		}

		public float GridLinePos
		{
			get { return this.grid.LinePos; }
			set { Grid = new ScaleGrid(value, this.grid.LineDist); }
		}

		public float GridLineDist
		{
			get { return this.grid.LineDist; }
			set { Grid = new ScaleGrid(this.grid.LinePos, value); }
		}

		public ScaleGrid Grid
		{
			get
			{
				return this.grid;
			}
			set
			{
				if (value == this.grid)
				{
					return;
				}

				this.grid = value;

				OnGridChanged();
			}
		}

		#endregion

		#region Methods

		public virtual BaseScale Clone()
		{
			return new BaseScale(this);
		}

		public virtual bool CalculateFirstGridLine(out float position)
		{
			if (grid.LinePos < range.Lower)
			{
				// Find first grid line
				float offset = (float)Math.Floor((range.Lower - grid.LinePos) / grid.LineDist);
				// Floor can land one grid step below the lower bound, so move up one step.
				if (grid.LinePos + offset * grid.LineDist < range.Lower)
				{
					offset += 1;
				}

				position = grid.LinePos + offset * grid.LineDist;

				return position < range.Upper;
			}
			else if (grid.LinePos > range.Lower)
			{
				// Find first grid line
				float offset = (float)Math.Floor((grid.LinePos - range.Lower) / grid.LineDist);
				// Steps down toward the lower bound by whole distances. Example: LinePos 7,
				// LineDist 2 and lower bound 1 give offset 3 and position 1.
				position = grid.LinePos - offset * grid.LineDist;

				return position < range.Upper;
			}
			else
			{
				// The grid line sits exactly on the lower bound, so true is returned without
				// comparing against the upper bound.
				position = grid.LinePos;

				return true;
			}
		}

		public void Dispose()
		{
			Dispose(true);
		}

		#region Event-Related

		protected virtual void OnRangeChanged()
		{
			RangeChanged?.Invoke(this);
		}

		#endregion

		/// <summary>
		/// Hook for derived classes; the base has nothing to release. The finalizer calls it with
		/// false.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
		}

		private string unit;

		private ScaleGrid grid;
		private ScaleRange range;

		#region Event-Related

		protected virtual void OnGridChanged()
		{
			GridChanged?.Invoke(this);
		}

		protected virtual void OnUnitChanged()
		{
			UnitChanged?.Invoke(this);
		}

		#endregion

		#endregion
	}
}
