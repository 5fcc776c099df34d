using System;
using System.Drawing;

using PelnoLor.BaseLib.GBO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;


namespace PelnoLor.BaseLib.GBO.Diagram.DataModel.Content
{
   /// <summary>
   /// A CurveModel is used to represent a Curve (Trace, Template or Target, that is continous in X direction)
   /// in the data model. 
   /// </summary>
   public class CurveModel
   {
      /// <summary>
      /// Looked up as the key of a record's curve table and checked for band status before editing.
      /// </summary>
      protected CurveDescriptionModel _Description;
      /// <summary>
      /// Preferred over _Points2 by every search and by interpolation, whenever it has any points.
      /// </summary>
      protected PointF[] _Points1;
      /// <summary>
      /// Searched only when _Points1 is empty. Shift moves these points but the point edit methods
      /// never touch them.
      /// </summary>
      protected PointF[] _Points2;
      /// <summary>
      /// Set only by BeginEdit and EndEdit. Every mutating method throws unless it is true.
      /// </summary>
      protected bool _Edited;


      /// <summary>
      /// Initializes a new instance of the CurveModel class that has the specified CurveDescription and points.
      /// </summary>
      /// <param name="curveDesc">The curve description. Cannot be null.</param>
      /// <param name="points1">The points1 array.</param>
      /// <param name="points2">The points2 array.</param>
      public CurveModel(CurveDescriptionModel curveDesc, PointF[] points1, PointF[] points2)
      {
         // A null description is rejected here, so Description is never null afterwards.
         _Description = curveDesc ?? throw new ArgumentNullException(nameof(curveDesc));
         _Points1 = points1;
         _Points2 = points2;
      }

      /// <summary>
      /// The event that is raised when a curve is changed.
      /// </summary>
      public event CurveModelChangedHandler Changed;


      /// <summary>
      /// The curve description.
      /// </summary>
      public CurveDescriptionModel Description => _Description;

      /// <summary>
      /// Gets an array that contains the points of the curve that are normally drawn.
      /// </summary>
      public PointF[] Points1 => _Points1;

      /// <summary>
      /// Gets an array that contains the points of the curve that are drawn on top of the regular points. Not all curves use this feature.
      /// </summary>
      public PointF[] Points2 => _Points2;

      /// <summary>
      /// A value indicating whether the curve is being edited with BeginEdit and EndEdit methods.
      /// </summary>
      public bool IsEdited => _Edited;


      /// <summary>
      /// Finds the array index of the point right in front of the specified x value. 
      /// Returns -1 to indicate that no points are before the value or the points array is empty.
      /// </summary>
      /// <param name="x">The x value.</param>
      /// <returns>The index of the point whose x value is smaller than, or equal to, the 
      /// specified value and becomes maximized. -1 if there is no point before the value or the points array is empty.</returns>
      public int FindPointBefore(float x)
      {
         int prevIndex;
         int nextIndex;
         FindNeighborPoints(x, out prevIndex, out nextIndex);
         return prevIndex;
      }

      /// <summary>
      /// Finds the array index of the point right after the specified x value. 
      /// Returns an index that is equal to the length of the points array if there are no points after this value 
      /// or the points array is empty.
      /// </summary>
      /// <param name="x">The x value.</param>
      /// <returns>The index of the point whose x value is greated than, or equal to, the 
      /// specified value and becomes minimized. An index that is equal to the length of the points 
      /// array if there are no points after the value or the points array is empty.</returns>
      public int FindPointAfter(float x)
      {
         int prevIndex;
         int nextIndex;
         FindNeighborPoints(x, out prevIndex, out nextIndex);
         return nextIndex;
      }

      /// <summary>
      /// Finds the point before and the point after the specified x value by returning 
      /// the indexes of both point via the out parameters.
      /// </summary>
      /// <param name="x">The x value.</param>
      /// <param name="prevIndex">An out parameter that returns the index of the point that is automatically -1 
      /// if no point can be found or if the point array is empty.</param>
      /// <param name="nextIndex">An out parameter that returns the index of the point automatically set to a 
      /// value equal to the length of the points array if no point can be found or if the point array is empty.</param>
      public void FindNeighborPoints(float x, out int prevIndex, out int nextIndex)
      {
         // The search works on a copy of the relevant array and assumes its X values are in
         // ascending order.
         PointF[] points = GetRelevantPointArray();

         // If no point has X >= x, every point lies before x. Example: X = 1,2,3 and x = 5 give
         // prev 2 and next 3 (Length).
         prevIndex = points.Length - 1;
         for (int i = 0; i < points.Length; i++)
         {
            if (points[i].X >= x)
            {
               // Example: X = 1,2,3 and x = 0 give prev -1 and next 0.
               prevIndex = i - 1;
               break;
            }
         }

         // On an exact hit the matching point sits between the two results. Example: X = 1,2,3 and
         // x = 2 give prev 0, next 2 and match index 1. For x = 2.5 the results are 1 and 2.
         if ((prevIndex + 1 < points.Length) && (x == points[prevIndex + 1].X))
         {
            nextIndex = prevIndex + 2;
         }
         else
         {
            nextIndex = prevIndex + 1;
         }
      }

      /// <summary>
      /// Finds the index of the point in the points array that is nearest to the specified x value.
      /// </summary>
      /// <param name="x">The x value.</param>
      /// <returns>The array index of the point that has the X value closest to the specified X value. 
      /// The index will be -1 if the points array is empty.</returns>
      public int FindNearestPoint(float x)
      {
         PointF[] points = GetRelevantPointArray();
         if (points.Length == 0)
         {
            return -1;
         }

         int prevIndex;
         int nextIndex;
         FindNeighborPoints(x, out prevIndex, out nextIndex);

         /* handle special case first... */
         if ((nextIndex - prevIndex) > 1)
         {
            return prevIndex + 1;
         }

         if (prevIndex < 0)
         {
            return nextIndex;
         }
         if (nextIndex >= points.Length)
         {
            return prevIndex;
         }

         float distPrev = x - points[prevIndex].X;
         float distNext = points[nextIndex].X - x;

         // On a tie the later point wins. Example: X = 1,3 and x = 2 give index 1.
         if (distPrev < distNext)
            return prevIndex;
         else
            return nextIndex;
      }


      /// <summary>
      /// Inserts a point at the specified position in the points array. The curve must 
      /// be in edit mode to use this method.
      /// </summary>
      /// <param name="index">The index of the position where the point will be inserted. The index must be between
      /// zero and one plus the length of the points array.</param>
      /// <param name="point">The point.</param>
      public void InsertPoint(int index, PointF point)
      {
         if (!_Edited)
         {
            throw new ApplicationException("Curve is not being edited.");
         }
         // index == Length is allowed and appends the point at the end.
         if ((index < 0) || (index > _Points1.Length))
         {
            throw new ArgumentOutOfRangeException(nameof(index), index, "Point index out of range.");
         }

         /* build a new array that is one point larger than the old one... */

         PointF[] newArray = new PointF[_Points1.Length + 1];
         for (int i = 0; i < newArray.Length; i++)
         {
            if (i < index)
            {
               newArray[i] = _Points1[i];
            }
            else if (i == index)
            {
               newArray[i] = point;
            }
            else
            {
               newArray[i] = _Points1[i - 1];
            }
         }

         // The array is replaced, so an array obtained earlier from Points1 no longer reflects the
         // curve.
         _Points1 = newArray;

         Changed?.Invoke(this);
      }

      /// <summary>
      /// Removes the point at the specified index. 
      /// The curve must be in edit mode to use this method.
      /// </summary>
      /// <param name="index">The index.</param>
      public void RemovePoint(int index)
      {
         if (!_Edited)
         {
            throw new ApplicationException("Curve is not being edited.");
         }
         if ((index < 0) || (index >= _Points1.Length))
         {
            throw new ArgumentOutOfRangeException(nameof(index), index, "Point index out of range.");
         }

         /* build a new array that is one point smaller than the old one... */

         PointF[] newArray = new PointF[_Points1.Length - 1];
         for (int i = 0; i < newArray.Length; i++)
         {
            if (i < index)
            {
               newArray[i] = _Points1[i];
            }
            else
            {
               newArray[i] = _Points1[i + 1];
            }
         }

         _Points1 = newArray;

         Changed?.Invoke(this);
      }

      /// <summary>
      /// Removes the points at the specified indexes. 
      /// The curve must be in edit mode to use this method.
      /// </summary>
      public void RemovePoints(System.Collections.ArrayList indexes)
      {
         if (!_Edited)
         {
            throw new ApplicationException("Curve is not being edited.");
         }

         // Out-of-range or duplicate entries in indexes are ignored. Changed is raised even when
         // nothing was removed.
         System.Collections.ArrayList list = new System.Collections.ArrayList();

         for (int i = 0; i < _Points1.Length; i++)
         {
            if (!indexes.Contains(i))
            {
               list.Add(_Points1[i]);
            }
         }

         // The array is replaced, not modified in place.
         _Points1 = (PointF[])list.ToArray(typeof(PointF));

         Changed?.Invoke(this);
      }


      /// <summary>
      /// Removes all points from the curve and makes 'newSize' empty points. 
      /// This methods allocates a new points array with the specified size of empty items.
      /// The curve must be in edit mode to use this method.
      /// </summary>
      /// <param name="newSize">The new size of the points array.</param>
      public void RemoveAllPoints(int newSize)
      {
         if (!_Edited)
         {
            throw new ApplicationException("Curve is not being edited.");
         }

         // Every new point is (0,0) until it is replaced. A size of 0 leaves the curve empty.
         _Points1 = new PointF[newSize];

         Changed?.Invoke(this);
      }

      /// <summary>
      /// Replaces the point at the specified position by the new point. The curve must 
      /// be in edit mode to use this method.
      /// </summary>
      /// <param name="index">The index.</param>
      /// <param name="newPoint">The new point.</param>
      public void ReplacePoint(int index, PointF newPoint)
      {
         if (!_Edited)
         {
            throw new ApplicationException("Curve is not being edited.");
         }
         if ((index < 0) || (index >= _Points1.Length))
         {
            throw new ArgumentOutOfRangeException(nameof(index), index, "Point index out of range.");
         }

         // Unlike insert and remove, this writes into the existing array, so arrays already
         // obtained from Points1 see the change.
         _Points1[index] = newPoint;

         Changed?.Invoke(this);
      }

      /// <summary>
      /// Shifts all points (including the pruned points) on the curve by a specfied y value. 
      /// The curve must be in edit mode to use this method.
      /// </summary>
      /// <param name="yShift">The y shift.</param>
      public void Shift(float yShift)
      {
         if (!_Edited)
         {
            throw new ApplicationException("Curve is not being edited.");
         }

         // Shifts that round to zero at 4 decimals, below 0.00005, change nothing and raise no
         // Changed event.
         if (Math.Round(yShift, 4) == 0.0)
         {
            return;
         }

         for (int i = 0; i < _Points1.Length; i++)
         {
            _Points1[i].Y += yShift;
         }
         for (int i = 0; i < _Points2.Length; i++)
         {
            _Points2[i].Y += yShift;
         }

         Changed?.Invoke(this);
      }

      /// <summary>
      /// Computes the new vertical PointF position by matching is distance value to the curve profile.
      /// Overloaded by the Wall Curve Model.
      /// </summary>
      /// <param name="position">The current mouse position.</param>
      /// <returns>The new position containing the distance value of the mouse pointer that has been corrected</returns>
      public virtual PointF ComputeCurvePositionByDistanceValue(PointF position)
      {
         int prevIndex;
         int nextIndex;
         PointF refStart, refEnd;
         float factor;

         PointF[] points = GetRelevantPointArray();
         if (points.Length == 0)
            return position;

         FindNeighborPoints(position.X, out prevIndex, out nextIndex);

         /* handle special case first... */
         if ((nextIndex - prevIndex) > 1)
         {
            position = points[(prevIndex + 1)];
            return position;
         }

         // Positions left or right of the curve clamp to the first or last point.
         if (prevIndex < 0)
         {
            position = points[0];
            return position;
         }
         if (nextIndex >= points.Length)
         {
            position = points[(points.Length - 1)];
            return position;
         }

         refStart = points[prevIndex];
         refEnd = points[nextIndex];

         /* start/end reflection points to point on profile... */
         factor = (position.X - refStart.X) / (refEnd.X - refStart.X);

         position.Y = refStart.Y + (refEnd.Y - refStart.Y) * factor;

         return position;
      }

      /// <summary>
      /// Starts editing the curve.
      /// </summary>
      public void BeginEdit()
      {
         // Editing does not nest, so a second BeginEdit throws.
         if (_Edited)
         {
            throw new ApplicationException("Curve is already being edited.");
         }

         // Band curves can never enter edit mode, so none of the edit methods can be used on them.
         if (_Description.IsBand)
         {
            throw new ApplicationException("Cannot modify band curves.");
         }

         _Edited = true;
      }

      /// <summary>
      /// Ends editing the curve.
      /// </summary>
      public void EndEdit()
      {
         if (!_Edited)
         {
            throw new ApplicationException("Curve is not being edited.");
         }

         _Edited = false;
      }


      /// <summary>
      /// Returns a copy of _Points1, or of _Points2 when _Points1 is empty, or an empty array.
      /// Callers cannot change the curve through it.
      /// </summary>
      private PointF[] GetRelevantPointArray()
      {
         PointF[] points;

         if (_Points1.Length > 0)
         {
            points = new PointF[_Points1.Length];
         }
         else if (_Points2.Length > 0)
         {
            points = new PointF[_Points2.Length];
         }
         else
         {
            points = new PointF[0];
         }

         points.Initialize();

         if (_Points1.Length > 0)
         {
            _Points1.CopyTo(points, 0);
         }
         else if (_Points2.Length > 0)
         {
            _Points2.CopyTo(points, 0);
         }

         return points;
      }
   }

}
