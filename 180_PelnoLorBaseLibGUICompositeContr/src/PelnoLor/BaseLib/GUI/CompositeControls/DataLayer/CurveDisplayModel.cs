/*
 * Holds the non-drawing state of a curve display: axis units and display formats, two cursors,
 * grid settings, the current and initial display ranges, and event handler delegates that a view
 * stores and reads back. The constructor fills every reference field, so getters do not return
 * null at first, and it numbers the cursors 1 and 2. The stored handlers are only kept here and
 * never invoked. Reset hides and frees both cursors but keeps their curve IDs and positions.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PelnoLor.BaseLib.GBO.Diagram.Common;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;

namespace PelnoLor.BaseLib.GUI.CompositeControls.DataLayer
{
	public class CursorData
	{
		public int CursorNumber;
		public string CurveID;
		public bool IsFree;
		public PointF Position;

		public bool IsVisible;
		public bool IsActive;

		/// <summary>
		/// A cursor counts as free when no curve ID is given. Adapt("", p) sets IsFree to true, and
		/// Adapt("c1", p) sets it to false. A null curveId throws at Length.
		/// </summary>
		public void Adapt(string curveId, PointF pos)
		{
			IsFree = (curveId.Length == 0);
			CurveID = curveId; 
			Position = pos; 
		}
	}

	/// <summary>
	/// This class represents the non specific data of the CurveDisplay
	/// </summary>
	public class CurveDisplayModel : ICurveDisplayModel
	{
		private string _XUnit;
		private string _YUnit;
		private CursorData _Cursor1;
		private CursorData _Cursor2;

		private DiagramGridSettings _GridSettings;
		private DiagramDisplayRange _DiagramDisplayRange;
		private DiagramDisplayRange _InitialDisplayRange;

		private EventHandler _GridChanged;
		private EventHandler _ZoomChanged;
		private EventHandler _CurrentCursorChanged;
		private EventHandler _CursorApperanceChanged;
		private ZoomRectEventHandler _ZoomRectChanged;
		private CurveMovingEventHandler _CurveMoving;

		public CurveDisplayModel()
		{
			_Cursor1 = new CursorData();			
			_Cursor2 = new CursorData();			
			_GridSettings = new DiagramGridSettings();
			_DiagramDisplayRange = new DiagramDisplayRange();
			_InitialDisplayRange = new DiagramDisplayRange();

			_XUnit = String.Empty;
			_YUnit = String.Empty;

            displayFormatX = String.Empty;
            displayFormatY = String.Empty;
			InitializeCursor(1, _Cursor1);
			InitializeCursor(2, _Cursor2);
		}

		public string XUnit
		{
			get
			{
				return _XUnit;
			}
			set
			{
				_XUnit = value;
			}
		}

		public string YUnit
		{
			get
			{
				return _YUnit;
			}
			set
			{
				_YUnit = value;
			}
		}

		public CursorData Cursor1
		{
			get
			{
				return _Cursor1;
			}
			set
			{
				// This replaces the whole cursor object and does not apply InitializeCursor again,
				// so CursorNumber and the other fields come from the assigned object. Reset then
				// acts on the new object.
				_Cursor1 = value;
			}
		}

		public CursorData Cursor2
		{
			get
			{
				return _Cursor2;
			}
			set
			{
				_Cursor2 = value;
			}
		}

		public DiagramDisplayRange DisplayRange
		{
			get
			{
				return _DiagramDisplayRange;
			}
			set
			{
				_DiagramDisplayRange = value;
			}
		}

		public DiagramGridSettings GridSettings
		{
			get
			{
				return _GridSettings;
			}
			set
			{
				_GridSettings = value;
			}
		}

		public CurveMovingEventHandler CurveMoving
		{
			get
			{
				return _CurveMoving;
			}
			// Setters replace the stored delegate rather than combining with it, so assigning a
			// handler drops any earlier one.
			set
			{
				_CurveMoving = value;
			}
		}
 
		public ZoomRectEventHandler ZoomRectChanged 
		{
			get
			{
				return _ZoomRectChanged;
			}
			set 
			{
				_ZoomRectChanged = value;
			}
		}

		public EventHandler CurrentCursorChanged	
		{
			get
			{
				return _CurrentCursorChanged;
			}
			set 
			{
				_CurrentCursorChanged = value;
			}
		}

		public EventHandler CursorApperanceChanged
		{
			get
			{
				return _CursorApperanceChanged;
			}
			set
			{
				_CursorApperanceChanged = value;
			}
		}

		public EventHandler ZoomChanged	
		{
			get
			{
				return _ZoomChanged;
			}
			set 
			{
				_ZoomChanged = value;
			}
		}

		public EventHandler GridChanged
		{
			get
			{
				return _GridChanged;
			}
			set
			{
				_GridChanged = value;
			}
		}

        private string displayFormatX;
        public string DisplayFormatX
        {
            get
            {
                return this.displayFormatX;
            }
            set
            {
                this.displayFormatX = value;
            }
        }

        private string displayFormatY;
        public string DisplayFormatY
        {
            get
            {
                return this.displayFormatY;
            }
            set
            {
                this.displayFormatY = value;
            }
        }

		private void InitializeCursor(int number, CursorData cursor)
		{
			cursor.CursorNumber = number;
			cursor.CurveID = String.Empty;
			// The cursor starts not free even though CurveID is empty, unlike the rule Adapt
			// applies.
			cursor.IsFree = false;
			cursor.IsVisible = false;
			cursor.IsActive = false;
			// Setting X and Y in place works because Position is a field. If it were a property,
			// the PointF struct copy could not be modified this way.
			cursor.Position.X = 0;
			cursor.Position.Y = 0;
		}

		public void SetInitDisplayRange(DiagramDisplayRange displayRange)
		{
			// Only the initial range is set here; DisplayRange is unaffected.
			_InitialDisplayRange = displayRange;
		}

		public DiagramDisplayRange GetInitDisplayRange()
		{
			return _InitialDisplayRange;
		}

		public void Reset()
		{
			_Cursor1.IsVisible = false;
			_Cursor1.IsActive = false;
			_Cursor1.IsFree = true;
			_Cursor2.IsVisible = false;
			_Cursor2.IsActive = false;
			_Cursor2.IsFree = true;
		}
	}

}
