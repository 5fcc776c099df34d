namespace PelnoLor.BaseLib.GBO.Diagram.DataModel.Content
{
    using System;
    using System.Collections;
    using Description;
    using PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;

    /// <summary>
    /// Class for content of model.
    /// </summary>
    public class ContentModel
	{
		#region Field
		/// <summary>
		/// _GlobalCurves
		/// </summary>
		protected Hashtable _GlobalCurves;
		/// <summary>
		/// _MarkerSet
		/// </summary>
		protected MarkerSetModel _MarkerSet;
		/// <summary>
		/// _RecordSet
		/// </summary>
		protected RecordSetModel _RecordSet;
        #endregion

        #region .ctor
        /// <summary>
        /// constructor
        /// </summary>
        public ContentModel()
		{
			_GlobalCurves = new Hashtable();
			_MarkerSet = new MarkerSetModel();
			_RecordSet = new RecordSetModel();
        }
        #endregion

        #region Const and Delegate and Event
        /// <summary>
        /// raised when a global curve is added.
        /// </summary>
        public event ContentModelGlobalCurveAddedHandler GlobalCurveAdded;
		/// <summary>
		/// raised when the global curves are cleared.
		/// </summary>
		public event ContentModelGlobalCurvesClearedHandler GlobalCurvesCleared;
        #endregion

        #region Properties
        /// <summary>
        /// get the gloabl caurve.
        /// </summary>
        public ICollection GlobalCurves
		{
			// This is a live view of the table's values, so it changes as curves are added or
			// cleared.
			get { return _GlobalCurves.Values; }
		}
        /// <summary>
        /// get CurveModel.
        /// </summary>
        /// <param name="curveDesc"></param>
        /// <returns></returns>
        public CurveModel GetGlobalCurve(CurveDescriptionModel curveDesc)
		{
			// The table is keyed by the description object itself, so a lookup needs the same
			// instance, not a matching ID.
			if (_GlobalCurves.ContainsKey(curveDesc))
				return (CurveModel)_GlobalCurves[curveDesc];
			else
				return null;
		}

		/// <summary>
		/// AddGlobalCurve
		/// </summary>
		/// <param name="curve">AddGlobalCurve</param>
		public void AddGlobalCurve(CurveModel curve)
		{
			// The indexer overwrites any existing curve for this description, and GlobalCurveAdded
			// is raised even when a curve was replaced.
			_GlobalCurves[curve.Description] = curve;
			if (GlobalCurveAdded != null)
				GlobalCurveAdded(this, curve);
		}

		/// <summary>
		/// ClearGlobalCurves
		/// </summary>
		public void ClearGlobalCurves()
		{
			// The cleared event fires only when there was something to remove.
			if (_GlobalCurves.Count > 0)
			{
				_GlobalCurves.Clear();
				if (GlobalCurvesCleared != null)
					GlobalCurvesCleared(this);
			}
        }
        /// <summary>
        /// Section to handle the definition of a collection of markers that are relation with diagram.
        /// </summary>
        public MarkerSetModel MarkerSet
		{
			get { return _MarkerSet; }
		}

		/// <summary>
		/// Section to handle the definition of a collection of target records that are relation with diagram.
		/// </summary>
		public RecordSetModel RecordSet
		{
			get { return _RecordSet; }
        }

        #endregion

        #region Const and Delegate and Event
        /// <summary>
        /// raised when editing of a curve begins.
        /// </summary>
        public event ContentModelCurveEditingBegun CurveEditingBegun;
		/// <summary>
		/// raised when editing of a curve ends.
		/// </summary>
		public event ContentModelCurveEditingEnded CurveEditingEnded;
        #endregion

        #region Methods

        /// <summary>
        /// begin editing of the curve.
        /// </summary>
        /// <param name="curve"></param>
        /// <exception cref="ArgumentNullException"/>
        public void BeginCurveEditing(CurveModel curve)
		{
			if (curve == null)
				throw new ArgumentNullException("curve");

			// The curve's edit state changes before listeners are notified, so handlers already
			// see the curve in edit mode.
			curve.BeginEdit();
			if (CurveEditingBegun!=null)
				CurveEditingBegun(this, curve);
		}

		/// <summary>
		/// end editing of the curve.
		/// </summary>
		/// <param name="curve"></param>
		/// <exception cref="ArgumentNullException"/>
		public void EndCurveEditing(CurveModel curve)
		{
			if (curve == null)
				throw new ArgumentNullException("curve");

			// EndEdit runs even if no matching BeginCurveEditing call was made; pairing the calls
			// is up to the caller.
			curve.EndEdit();
			if (CurveEditingEnded!=null)
				CurveEditingEnded(this, curve);
		}
        #endregion
    }
}
