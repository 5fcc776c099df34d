/*
 * Holds what one diagram shows: global curves keyed by their CurveDescriptionModel instance, plus
 * one marker set and one record set created in the constructor. Adding or clearing global curves
 * raises events. Curve editing goes through BeginCurveEditing and EndCurveEditing, which switch
 * the curve's edit state before notifying listeners. CurveDescriptionModel has no Equals override,
 * so lookups match only the same description instance.
 */
using System;
using System.Collections;

namespace PelnoLor.BaseLib.GBO.Diagram.Model
{
	// A global curve has been added
	public delegate void ContentModelGlobalCurveAddedHandler(ContentModel sender, CurveModel curve);

	// All global curves have been removed/cleared
	public delegate void ContentModelGlobalCurvesClearedHandler(ContentModel sender);

	// Curve editing has begun
	public delegate void ContentModelCurveEditingBegun(ContentModel sender, CurveModel curve);

	// Curve editing has been ended
	public delegate void ContentModelCurveEditingEnded(ContentModel sender, CurveModel curve);

	// A model that holds the contents of a diagram
	public class ContentModel
	{
		// Constructor
		public ContentModel()
		{
			_GlobalCurves = new Hashtable();
			_MarkerSet = new MarkerSetModel();
			_RecordSet = new RecordSetModel();
		}

		// Global curves event
		public event ContentModelGlobalCurveAddedHandler GlobalCurveAdded;
		public event ContentModelGlobalCurvesClearedHandler GlobalCurvesCleared;

		// Global curves
		protected Hashtable _GlobalCurves;
		/// <summary>
		/// A live view of the table's values. Adding or clearing curves while enumerating it makes
		/// the enumerator throw.
		/// </summary>
		public ICollection GlobalCurves {
			get { return _GlobalCurves.Values; }
		}

		public CurveModel GetGlobalCurve(CurveDescriptionModel curveDesc)
		{
			if (_GlobalCurves.ContainsKey(curveDesc))
				return (CurveModel)_GlobalCurves[curveDesc];
			else
				return null;
		}

		/// <summary>
		/// Stores the curve under its description, replacing any curve already there.
		/// GlobalCurveAdded is raised in both cases.
		/// </summary>
		public void AddGlobalCurve(CurveModel curve)
		{
			_GlobalCurves[curve.Description] = curve;
			if (GlobalCurveAdded != null)
				GlobalCurveAdded(this, curve);
		}

		public void ClearGlobalCurves()
		{
			// An empty table raises no GlobalCurvesCleared event.
			if (_GlobalCurves.Count == 0)
				return;
			_GlobalCurves.Clear();
			if (GlobalCurvesCleared != null)
				GlobalCurvesCleared(this);
		}

		// Marker set
		protected MarkerSetModel _MarkerSet;
		public MarkerSetModel MarkerSet {
			get { return _MarkerSet; }
		}

		// Record set
		protected RecordSetModel _RecordSet;
		public RecordSetModel RecordSet {
			get { return _RecordSet; }
		}

		// Curve editing events
		public event ContentModelCurveEditingBegun CurveEditingBegun;
		public event ContentModelCurveEditingEnded CurveEditingEnded;

		// Curve editing methods
		public void BeginCurveEditing(CurveModel curve)
		{
			if (curve == null)
				throw new ArgumentNullException("curve");
			// BeginEdit throws if the curve is already being edited or is a band curve. The event
			// therefore fires only after edit mode was entered.
			curve.BeginEdit();
			if (CurveEditingBegun != null)
				CurveEditingBegun(this, curve);
		}

		public void EndCurveEditing(CurveModel curve)
		{
			if (curve == null)
				throw new ArgumentNullException("curve");
			// Throws first if the curve is not in edit mode, so CurveEditingEnded never fires for
			// an unmatched end.
			curve.EndEdit();
			if (CurveEditingEnded != null)
				CurveEditingEnded(this, curve);
		}
	}
}
