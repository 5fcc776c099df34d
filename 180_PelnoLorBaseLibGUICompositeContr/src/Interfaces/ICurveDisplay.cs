/*
 * Declares the view contract for a curve display, with callbacks for curve dragging and zoom
 * rectangles. The view exposes its model and units, can be initialized and reset, and takes many
 * Update calls that push record, device and range data into its groups. Listeners are hooked up
 * through Register and Unregister pairs, one pair per kind of change.
 */
using System;
using System.Drawing;

using PelnoLor.ResultTypes.Interfaces;
using PelnoLor.BaseLib.GBO.Diagram.Common;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces
{
    /// <summary>
    /// Called with started true when a curve drag begins and false when it ends; isCanceled tells
    /// whether the drag was abandoned.
    /// </summary>
    public delegate void CurveMovingEventHandler(bool started, string curveId, bool isCanceled);
    /// <summary>
    /// The numbers are explicit, so stored or compared values stay stable if members are reordered.
    /// </summary>
    public enum ZoomDirection  { None = 0, Both = 1, XDirection = 2, YDirection = 3 };
    /// <summary>
    /// Reports the start and end of a zoom rectangle, and which axis, if any, the zoom exceeded.
    /// </summary>
    public delegate void ZoomRectEventHandler(bool started, ZoomDirection directionExceeded);

    public interface ICurveDisplay
    {
		bool IsInitialized	{get;}

		ICurveDisplayModel	Data	{get;}

		

		string	XUnit	{get;}
		string	YUnit	{get;}

		void Initialize();
		/// <summary>
		/// The flag chooses between a full reset and a partial one.
		/// </summary>
		void Reset(bool full);
		bool IsCurveChecked(string curveId);

		void SetCalculatedGridSettings(DiagramGridSettings gridSettings);

		void SetCurveItemVisibility(string uniqueId, bool enable);

		void RegisterCurveMoving(CurveMovingEventHandler curveMoving);
		/// <summary>
		/// Each Unregister method takes no handler, so it cannot name which one of several handlers
		/// to remove.
		/// </summary>
		void UnregisterCurveMoving();
		void RegisterZoomRectChanged(ZoomRectEventHandler zoomRectStarted);
		void UnregisterZoomRectChanged();
		void RegisterChangeApperanceCursor(EventHandler cursorApperanceChanged);
		void UnregisterChangeApperanceCursor();
		void RegisterCurrentCursorChanged(EventHandler currentCursorChanged);
		void UnregisterCurrentCursorChanged();
		void RegisterZoomChanged(EventHandler zoomChanged);
		void UnregisterZoomChanged();
		void RegisterGridChanged(EventHandler gridChanged);
		void UnregisterGridChanged();

		void UpdateCursorGroup();
		void UpdateCurveSetList();
		void UpdateParameterList(IRecord record);
		void UpdateDeviceDataGroup(IRecord record);
		void UpdateCurveDataGroup(IRecord record);
		void UpdateNoticeGroup(IRecord record);
		/// <summary>
		/// One overload takes a whole record and the other a plain comment text.
		/// </summary>
		void UpdateNoticeGroup(string comment);
		void UpdateDeviceTag(int attributeReference, string dataValue);
		void UpdateDeviceName(int attributeReference, string dataValue);
		void UpdateSerialNumber(int attributeReference, string dataValue);
		void UpdateDeviceState(int attributeReference, string dataValue);
		/// <summary>
		/// One overload identifies the state through an attribute reference and the other through a
		/// display colour.
		/// </summary>
		void UpdateDeviceState(Color clr, string dataValue);
        /// <summary>
        /// The valid flag tells whether the lower and upper bounds, given in rangeUnit, should be
        /// shown.
        /// </summary>
        void UpdateReadRangeChanged(bool valid, double rangeLower, double rangeUpper, string rangeUnit);
    }
}
