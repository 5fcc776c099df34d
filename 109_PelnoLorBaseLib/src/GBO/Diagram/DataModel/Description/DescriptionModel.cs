using System;
using System.Collections;
using PelnoLor.BaseLib.GBO.Diagram.Common;
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Description;

namespace PelnoLor.BaseLib.GBO.Diagram.DataModel.Description
{
	/// <summary>
	/// Class for description of model.
	/// </summary>
	public class DescriptionModel
	{
		#region Const and Delegate and Event
		/// <summary>
		/// raised when a curve description is added.
		/// </summary>
		public event DescriptionModelCurveDescriptionAddedHandler CurveDescriptionAdded;
		/// <summary>
		/// raised when a curve description is removed.
		/// </summary>
		public event DescriptionModelCurveDescriptionRemovedHandler CurveDescriptionRemoved;
		/// <summary>
		/// raised when a marker description is added.
		/// </summary>
		public event DescriptionModelMarkerDescriptionAddedHandler MarkerDescriptionAdded;
		/// <summary>
		/// raised when a marker description is removed.
		/// </summary>
		public event DescriptionModelMarkerDescriptionRemovedHandler MarkerDescriptionRemoved;
		/// <summary>
		/// raised when a target description is added.
		/// </summary>
		public event DescriptionModelTargetDescriptionAddedHandler TargetDescriptionAdded;
		/// <summary>
		/// raised when a target description is removed.
		/// </summary>
		public event DescriptionModelTargetDescriptionRemovedHandler TargetDescriptionRemoved;
		#endregion

		#region Field
		/// <summary>
		/// _CurveDescriptions
		/// </summary>
		protected Hashtable _CurveDescriptions;
		/// <summary>
		/// _MarkerDescriptions
		/// </summary>
		protected Hashtable _MarkerDescriptions;
		/// <summary>
		/// _TargetDescriptions
		/// </summary>
		protected Hashtable _TargetDescriptions;
		#endregion

        #region .ctor
        /// <summary>
        /// .ctor
        /// </summary>
        public DescriptionModel()
		{
            _CurveDescriptions = new System.Collections.Hashtable();
            _MarkerDescriptions = new System.Collections.Hashtable();
            _TargetDescriptions = new System.Collections.Hashtable();
        }
        #endregion

        #region .Methods
        /// <summary>
        /// Get the available information about content.
        /// </summary>
        /// <param name="contentInfo"></param>
        public virtual void LoadInformation(ContentInformation contentInfo)
		{
			// Each load clears the matching section first, so a call replaces curves, markers and
			// targets; it does not merge with them.
			LoadCurveInformation(contentInfo.CurveInfos);
			LoadMarkerInformation(contentInfo.MarkerInfos);
			LoadTargetInformation(contentInfo.TargetInfos);
		}
        #endregion

        #region Properties
        /// <summary>
        /// The curve descriptions of the model.
        /// </summary>
        public ArrayList CurveDescriptions
		{
			// Returns a new list on every call, so callers may change it without touching the
			// stored descriptions.
			get { return new ArrayList(_CurveDescriptions.Values); }
		}

		/// <summary>
		/// Load with curve information descriptions.
		/// </summary>
		/// <param name="curveInfos"></param>
		protected virtual void LoadCurveInformation(CurveInformation[] curveInfos)
		{
			// Existing descriptions are removed, with a remove event for each, before the new ones
			// are added.
			RemoveAllCurveDescriptions();
			// curveInfos is not null-checked; unlike targets, a null array throws here after the
			// old curves were already removed.
			foreach (CurveInformation curveInfo in curveInfos)
			{
				// If the parameter has invalid value in curve information, valid value is set.
				curveInfo.Normalize();

				// An exception from the constructor or from a duplicate ID stops the loop and
				// leaves only the curves added so far.
				CurveDescriptionModel curveDesc = new CurveDescriptionModel(curveInfo);
				AddCurveDescription(curveDesc);
			}
		}

		/// <summary>
		/// view curve descriptions.
		/// </summary>
		/// <param name="curveId"></param>
		/// <returns></returns>
		/// <exception cref="ArgumentNullException"/>
		/// <exception cref="ArgumentException"/>
		public CurveDescriptionModel LookupCurveDescription(string curveId)
		{
			if (curveId == null)
				throw new ArgumentNullException("curveId");
			if (curveId.Length == 0)
				throw new ArgumentException("Invalid empty curve ID.", "curveId");

			// A missing ID returns null, while a null or empty ID throws; callers must handle both
			// cases.
			if (_CurveDescriptions.ContainsKey(curveId))
				return (CurveDescriptionModel)_CurveDescriptions[curveId];
			else
				return null;
		}

		/// <summary>
		/// add curve description.
		/// </summary>
		/// <param name="curveDesc"></param>
		/// <exception cref="ArgumentException"/>
		public void AddCurveDescription(CurveDescriptionModel curveDesc)
		{
			// A duplicate ID throws before anything is stored, so the table and listeners are left
			// unchanged.
			if (_CurveDescriptions.ContainsKey(curveDesc.UniqueId))
				throw new ArgumentException("Curve description already added for curve ID "
											+ curveDesc.UniqueId + ".", "curveDesc");

			_CurveDescriptions.Add(curveDesc.UniqueId, curveDesc);

			if (CurveDescriptionAdded!=null)
				CurveDescriptionAdded(this, curveDesc);
		}
        /// <summary>
        /// Remove all the curve descriptions.
        /// </summary>
		public void RemoveAllCurveDescriptions()
		{
			// The values are snapshotted before Clear so that handlers can still be sent each
			// removed description.
			ArrayList curveDescs = new ArrayList(_CurveDescriptions.Values);
			_CurveDescriptions.Clear();
			if (CurveDescriptionRemoved != null)
			{
				foreach (CurveDescriptionModel curveDesc in curveDescs)
				{
					CurveDescriptionRemoved(this, curveDesc);
				}
			}
		}
        #endregion

        #region Properties
        /// <summary>
        /// get the marker descriptions.
        /// </summary>
        public ArrayList MarkerDescriptions
		{
			get { return new ArrayList(_MarkerDescriptions.Values); }
		}

		// marker
		/// <summary>
		/// load the marker informationm.
		/// </summary>
		/// <param name="markerInfos"></param>
		protected virtual void LoadMarkerInformation(MarkerInformation[] markerInfos)
		{
			RemoveAllMarkerDescriptions();
			// markerInfos is not null-checked; a null array throws after the old markers were
			// already cleared.
			foreach (MarkerInformation markerInfo in markerInfos)
			{
				// If the parameter has invalid value in marker information, valid value is set.
				markerInfo.Normalize();

				// Normalize runs before construction because the constructor throws on a null
				// label, tooltip or target ID.
				MarkerDescriptionModel markerDesc = new MarkerDescriptionModel(markerInfo);
				AddMarkerDescription(markerDesc);
			}
		}
        /// <summary>
        /// lookup the marker description.
        /// </summary>
        /// <param name="markerId"></param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"/>
        /// <exception cref="ArgumentException"/>
        public MarkerDescriptionModel LookupMarkerDescription(string markerId)
		{
			if (markerId == null)
				throw new ArgumentNullException("markerId");
			if (markerId.Length == 0)
				throw new ArgumentException("Invalid empty marker ID.", "markerId");

			if (_MarkerDescriptions.ContainsKey(markerId))
				return (MarkerDescriptionModel)_MarkerDescriptions[markerId];
			else
				return null;
		}

		/// <summary>
		/// add marker description.
		/// </summary>
		/// <param name="markerDesc"></param>
		/// <exception cref="ArgumentException"/>
		public void AddMarkerDescription(MarkerDescriptionModel markerDesc)
		{
			if (_MarkerDescriptions.ContainsKey(markerDesc.UniqueId))
				throw new ArgumentException("Marker information already added for marker ID "
											+ markerDesc.UniqueId + ".", "markerDesc");

			_MarkerDescriptions.Add(markerDesc.UniqueId, markerDesc);

			if (MarkerDescriptionAdded!=null)
				MarkerDescriptionAdded(this, markerDesc);
		}

		/// <summary>
		/// remove all marker descriptions.
		/// </summary>
		public void RemoveAllMarkerDescriptions()
		{
			ArrayList markerDescs = new ArrayList(_MarkerDescriptions.Values);
			_MarkerDescriptions.Clear();
			if (MarkerDescriptionRemoved != null)
			{
				foreach (MarkerDescriptionModel markerDesc in markerDescs)
				{
					MarkerDescriptionRemoved(this, markerDesc);
				}
			}
		}
        #endregion

        #region Properties
        /// <summary>
        /// get the target descriptions.
        /// </summary>
        public ArrayList TargetDescriptions
		{
			get { return new ArrayList(_TargetDescriptions.Values); }
		}

		// target
		/// <summary>
		/// load the target informations.
		/// </summary>
		/// <param name="targetInfos"></param>
		protected virtual void LoadTargetInformation(TargetInformation[] targetInfos)
		{
			RemoveAllTargetDescriptions();
			// A null target array is accepted and simply leaves the target section empty.
			if (targetInfos != null)
			{
				foreach (TargetInformation targetInfo in targetInfos)
				{
					// If the parameter has invalid value in target information, valid value is set.
					targetInfo.Normalize();

					TargetDescriptionModel targetDesc = new TargetDescriptionModel(targetInfo);
					AddTargetDescription(targetDesc);
				}
			}
		}

		/// <summary>
		/// lookup target description.
		/// </summary>
		/// <param name="targetId"></param>
		/// <returns></returns>
		/// <exception cref="ArgumentNullException"/>
		/// <exception cref="ArgumentException"/>
		public TargetDescriptionModel LookupTargetDescription(string targetId)
		{
			if (targetId == null)
				throw new ArgumentNullException("targetId");
			if (targetId.Length == 0)
				throw new ArgumentException("Invalid empty target ID.", "targetId");

			if (_TargetDescriptions.ContainsKey(targetId))
				return (TargetDescriptionModel)_TargetDescriptions[targetId];
			else
				return null;
		}

		/// <summary>
		/// Add target information.
		/// </summary>
		/// <param name="targetDesc"></param>
		/// <exception cref="ArgumentException"/>
		public void AddTargetDescription(TargetDescriptionModel targetDesc)
		{
			if (_TargetDescriptions.ContainsKey(targetDesc.UniqueId))
				throw new ArgumentException("Target information already added for target ID "
											+ targetDesc.UniqueId + ".", "targetDesc");

			_TargetDescriptions.Add(targetDesc.UniqueId, targetDesc);

			if (TargetDescriptionAdded!=null)
				TargetDescriptionAdded(this, targetDesc);
		}

		/// <summary>
		/// remove all target descriptions.
		/// </summary>
		public void RemoveAllTargetDescriptions()
		{
			// Snapshot first, then clear: handlers see an already empty table and receive each
			// removed target in turn.
			ArrayList targetDescs = new ArrayList(_TargetDescriptions.Values);
			_TargetDescriptions.Clear();
			if (TargetDescriptionRemoved != null)
			{
				foreach (TargetDescriptionModel targetDesc in targetDescs)
				{
					TargetDescriptionRemoved(this, targetDesc);
				}
			}
		}
        #endregion
    }
}
