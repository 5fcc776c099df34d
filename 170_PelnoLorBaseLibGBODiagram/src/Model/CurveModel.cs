/*
 * Holds one curve's description and two point arrays, and lets callers query and edit the first
 * array. Every query uses FindNeighborPoints, which expects Points1 sorted by ascending X and
 * returns the indexes on either side of an x. Edits are valid only between BeginEdit and EndEdit,
 * and each edit that changes data raises Changed. Insert and remove build a new array, while
 * ReplacePoint and Shift write into the existing one, which any holder of Points1 also sees.
 */
using System;
using System.Drawing;

namespace PelnoLor.BaseLib.GBO.Diagram.Model
{
	// The curve data has changed
	public delegate void CurveModelChangedHandler(CurveModel sender);

	// A model of a curve
	public class CurveModel
	{
		// Constructor
		public CurveModel(CurveDescriptionModel curveDesc, PointF[] points1, PointF[] points2)
		{
			// Only the description is checked. The arrays are kept by reference, so the caller's
			// later writes to them show up here.
			if (curveDesc == null)
				throw new ArgumentNullException("curveDesc");
			_Description = curveDesc;
			_Points1 = points1;
			_Points2 = points2;
		}

		// Changed event
		public event CurveModelChangedHandler Changed;

		// Curve data
		protected CurveDescriptionModel _Description;
		public CurveDescriptionModel Description {
			get { return _Description; }
		}

		protected PointF[] _Points1;
		public PointF[] Points1 {
			get { return _Points1; }
		}

		protected PointF[] _Points2;
		public PointF[] Points2 {
			get { return _Points2; }
		}

		// Editing state
		protected bool _Edited;
		/// <summary>
		/// True only between BeginEdit and EndEdit; every editing method throws
		/// ApplicationException while it is false.
		/// </summary>
		public bool IsEdited {
			get { return _Edited; }
		}

		// Methods
		public int FindPointBefore(float x)
		{
			int prevIndex, nextIndex;
			FindNeighborPoints(x, out prevIndex, out nextIndex);
			return prevIndex;
		}

		public int FindPointAfter(float x)
		{
			int prevIndex, nextIndex;
			FindNeighborPoints(x, out prevIndex, out nextIndex);
			return nextIndex;
		}

		/// <summary>
		/// With X values 0, 10, 20: x = 15 gives prev 1, next 2; x = 10 gives prev 0, next 2, where
		/// the gap of two marks an exact hit at index 1. x = 25 gives prev 2, next 3 (past the
		/// end); x = -5 gives -1, 0; an empty array also gives -1, 0.
		/// </summary>
		public void FindNeighborPoints(float x, out int prevIndex, out int nextIndex)
		{
			// Find index of last point with X coordinate < x
			prevIndex = _Points1.Length-1;
			for (int i = 0; i < _Points1.Length; ++i)
			{
				if (_Points1[i].X >= x)
				{
					prevIndex = i-1;
					break;
				}
			}

			// Find index of first point with X coordinate > x
			if (prevIndex+1 < _Points1.Length && x == _Points1[prevIndex+1].X)
				nextIndex = prevIndex + 2;
			else
				nextIndex = prevIndex + 1;
		}

		public int FindNearestPoint(float x)
		{
			if (_Points1.Length == 0)
				return -1;

			int prevIndex, nextIndex;
			FindNeighborPoints(x, out prevIndex, out nextIndex);
			// An exact hit wins; otherwise a missing side falls back to the other neighbour.
			// Between two points the nearer wins and a tie goes to the later one, so x = 15
			// between 10 and 20 returns the index of 20.
			if (nextIndex-prevIndex > 1)
				return prevIndex+1;
			else if (prevIndex < 0)
				return nextIndex;
			else if (nextIndex >= _Points1.Length)
				return prevIndex;
			else
				return (x-_Points1[prevIndex].X < _Points1[nextIndex].X-x) ? prevIndex : nextIndex;
		}

		public void InsertPoint(int index, PointF point)
		{
			if (!_Edited)
				throw new ApplicationException("Curve is not being edited.");
			// index may equal Length, which appends the point at the end.
			if (index < 0 || index > _Points1.Length)
				throw new ArgumentOutOfRangeException("index", index, "Point index out of range.");

			PointF[] newPoints = new PointF[_Points1.Length+1];
			for (int i = 0; i < newPoints.Length; ++i)
				if (i < index)
					newPoints[i] = _Points1[i];
				else if (i == index)
					newPoints[i] = point;
				else
					newPoints[i] = _Points1[i-1];

			_Points1 = newPoints;
			if (Changed != null)
				Changed(this);
		}

		public void RemovePoint(int index)
		{
			if (!_Edited)
				throw new ApplicationException("Curve is not being edited.");
			if (index < 0 || index >= _Points1.Length)
				throw new ArgumentOutOfRangeException("index", index, "Point index out of range.");

			PointF[] newPoints = new PointF[_Points1.Length-1];
			for (int i = 0; i < newPoints.Length; ++i)
				if (i < index)
					newPoints[i] = _Points1[i];
				else
					newPoints[i] = _Points1[i+1];

			_Points1 = newPoints;
			if (Changed != null)
				Changed(this);
		}

		public void RemovePoints(System.Collections.ArrayList indexes)
		{
			if (!_Edited)
				throw new ApplicationException("Curve is not being edited.");

			// Keeps each point whose index is absent from indexes. Entries must be boxed int
			// values to match, and out-of-range or repeated entries have no effect. Changed is
			// raised even when nothing was removed.
			System.Collections.ArrayList l = new System.Collections.ArrayList();
			for (int i = 0; i < _Points1.Length; ++i)
				if (!indexes.Contains(i))
					l.Add(_Points1[i]);

			_Points1 = (PointF[])l.ToArray(typeof(PointF));
			if (Changed != null)
				Changed(this);
		}

		public void RemoveAllPoints(int newSize)
		{
			if (!_Edited)
				throw new ApplicationException("Curve is not being edited.");

			// Leaves newSize points, all at (0,0). A negative size throws OverflowException.
			_Points1 = new PointF[newSize];
			if (Changed != null)
				Changed(this);
		}

		public void ReplacePoint(int index, PointF newPoint)
		{
			if (!_Edited)
				throw new ApplicationException("Curve is not being edited.");

			if (index < 0 || index >= _Points1.Length)
				throw new ArgumentOutOfRangeException("index", index, "Point index out of range.");
			// Written in place, so an array obtained earlier from Points1 sees the new point.
			_Points1[index] = newPoint;
			if (Changed != null)
				Changed(this);
		}

		public void Shift(float yShift)
		{
			if (!_Edited)
				throw new ApplicationException("Curve is not being edited.");

			if (yShift == 0)
				return;
			// This is the only edit that also moves Points2; both arrays change in place.
			for (int i = 0; i < _Points1.Length; ++i)
				_Points1[i].Y += yShift;
			for (int i = 0; i < _Points2.Length; ++i)
				_Points2[i].Y += yShift;
			if (Changed != null)
				Changed(this);
		}

		/// <summary>
		/// Returns the input when Points1 is empty, the matching point on an exact X hit, and the
		/// first or last point when x lies outside. Otherwise it keeps the input X with Y linearly
		/// interpolated: neighbours (10, 2) and (20, 6) at x = 15 give (15, 4).
		/// </summary>
		public virtual PointF ComputeCurvePositionByDistanceValue(PointF position)
		{
			if (_Points1.Length == 0)
				return position;
			else
			{
				int prevIndex, nextIndex;
				FindNeighborPoints(position.X, out prevIndex, out nextIndex);
				if (nextIndex-prevIndex > 1) {
					position = _Points1[prevIndex + 1];
				    return position;
				} else if (prevIndex < 0) {
					position = _Points1[0];
				    return position;
				} else if (nextIndex >= _Points1.Length) { 
					position = _Points1[_Points1.Length-1];
				    return position;
				} else {
				    PointF prevPoint = _Points1[prevIndex];
				    PointF nextPoint = _Points1[nextIndex];
				    float pos = (position.X-prevPoint.X) / (nextPoint.X-prevPoint.X);
				    position.Y = prevPoint.Y + (nextPoint.Y-prevPoint.Y)*pos;
				    return position;
			    }
			}
		}

		// Edit methods
		public void BeginEdit()
		{
			// A band curve can never enter edit mode, so none of its points can be changed through
			// the editing methods.
			if (_Edited)
				throw new ApplicationException("Curve is already being edited.");
			if (_Description.IsBand)
				throw new ApplicationException("Cannot modify band curves.");
			_Edited = true;
		}

		public void EndEdit()
		{
			if (!_Edited)
				throw new ApplicationException("Curve is not being edited.");
			_Edited = false;
		}
	}
}
