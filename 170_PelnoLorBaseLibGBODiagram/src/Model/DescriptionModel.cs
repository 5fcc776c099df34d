namespace PelnoLor.BaseLib.GBO.Diagram.Model {
    using System;
    using System.Collections;

    /// <summary>
    /// Represents the description of curves and markers that appear in an EcDiagram.
    /// </summary>
    public class DescriptionModel {
        /// <summary>
        /// Initializes a new instance of the DescriptionModel class.
        /// </summary>
        public DescriptionModel() {
            // The three tables are keyed by the description's unique ID string. Each key holds at
            // most one description, and the Add methods keep it that way by rejecting duplicates.
            _CurveDescriptions = new Hashtable();
            _MarkerDescriptions = new Hashtable();
            _TargetDescriptions = new Hashtable();
        }
        /// <summary>
        /// Loads the specified content information.
        /// </summary>
        /// <param name="contentInfo">The new description information.</param>
        public virtual void LoadInformation(ContentInformation contentInfo) {
            // Each load step first removes every existing description of its kind, so a load
            // replaces the content instead of merging with it. An exception in a later step leaves
            // the earlier kinds already replaced.
            LoadCurveInformation(contentInfo.CurveInfos);
            LoadMarkerInformation(contentInfo.MarkerInfos);
            LoadTargetInformation(contentInfo.TargetInfos);
        }

        #region Curve description

        /// <summary>
        /// Gets the collection of all immediate child curve descriptions contained in this diagram content model.
        /// </summary>
        public ArrayList CurveDescriptions {
            // This returns a fresh copy of the values, so callers can change the list without
            // touching the table. Hashtable gives no fixed order, so the order of the list is not
            // defined.
            get { return new ArrayList(_CurveDescriptions.Values); }
        }
        /// <summary>
        /// Loads the specified curve descriptions.
        /// </summary>
        /// <param name="curveInfos">The new curve description information.</param>
        protected virtual void LoadCurveInformation(CurveInformation[] curveInfos) {
            // Removal runs before the adds, so listeners get every Removed event for the old set
            // before any Added event for the new one.
            this.RemoveAllCurveDescriptions();
            CurveDescriptionModel curveDesc;
            foreach (CurveInformation curveInfo in curveInfos) {
                // Normalize is called on each item before the constructor checks it, so the
                // constructor sees the normalized values.
                curveInfo.Normalize();
                curveDesc = new CurveDescriptionModel(curveInfo);
                // Two infos with the same unique ID make the add throw partway through the loop.
                // The descriptions added before that point stay in the table.
                this.AddCurveDescription(curveDesc);
            }
        }
        /// <summary>
        /// Determines whether the specified curve information is added.
        /// </summary>
        /// <param name="curveId">The unique ID of the curve information.</param>
        /// <returns>Returns the curve description information if the specified one is added; otherwise null.</returns>
        public CurveDescriptionModel LookupCurveDescription(string curveId) {
            // A null or empty ID is rejected here instead of returning null. Null is returned only
            // for an ID that is not in the table.
            if (curveId == null) { throw new ArgumentNullException("curveId"); }
            if (curveId.Length == 0) { throw new ArgumentException("Invalid empty curve ID.", "curveId"); }
            if (_CurveDescriptions.ContainsKey(curveId)) { return (CurveDescriptionModel)_CurveDescriptions[curveId]; } else { return null; }
        }
        /// <summary>
        /// Adds the specified curve description.
        /// </summary>
        /// <param name="curveDesc">The curve description information to add.</param>
        public void AddCurveDescription(CurveDescriptionModel curveDesc) {
            // A second add with an existing ID throws rather than replacing the entry, so a
            // description can only be replaced through a remove-all followed by a reload.
            if (_CurveDescriptions.ContainsKey(curveDesc.UniqueId)) { throw new ArgumentException(string.Format("Curve description already added for curve ID {0}.", curveDesc.UniqueId), "curveDesc"); }
            _CurveDescriptions.Add(curveDesc.UniqueId, curveDesc);
            // The event is raised after the entry is in the table, so a handler that looks the ID
            // up will find it.
            if (CurveDescriptionAdded != null) { CurveDescriptionAdded(this, curveDesc); }
        }
        /// <summary>
        /// Removes all the curve descriptions.
        /// </summary>
        public void RemoveAllCurveDescriptions() {
            // The values are copied before Clear so that Removed can still be raised for each old
            // description. The table is already empty when the handlers run.
            ArrayList rmvDescs = new ArrayList(_CurveDescriptions.Values);
            _CurveDescriptions.Clear();
            // When no handler is attached, the copy is discarded and no event is raised.
            if (this.CurveDescriptionRemoved != null) {
                foreach (CurveDescriptionModel descModel in rmvDescs) { this.CurveDescriptionRemoved(this, descModel); }
            }
        }
        /// <summary>
        /// Represents the method that will handle CurveDescriptionAdded event.
        /// </summary>
        public event DescriptionModelCurveDescriptionAddedHandler CurveDescriptionAdded;
        /// <summary>
        /// Represents the method that will handle CurveDescriptionRemoved event.
        /// </summary>
        public event DescriptionModelCurveDescriptionRemovedHandler CurveDescriptionRemoved;
        #endregion

        #region Marker description

        /// <summary>
        /// Gets all the marker descriptions contained.
        /// </summary>
        public ArrayList MarkerDescriptions {
            // This returns a copy of the values, and the order is not defined.
            get { return new ArrayList(_MarkerDescriptions.Values); }
        }
        /// <summary>
        /// Loads the new marker information.
        /// </summary>
        /// <param name="markerInfos">The new marker information.</param>
        protected virtual void LoadMarkerInformation(MarkerInformation[] markerInfos) {
            // Old markers are removed, and their events raised, before any new marker is added.
            this.RemoveAllMarkerDescriptions();
            MarkerDescriptionModel markerDesc;
            foreach (MarkerInformation markerInfo in markerInfos) {
                markerInfo.Normalize();
                markerDesc = new MarkerDescriptionModel(markerInfo);
                this.AddMarkerDescription(markerDesc);
            }
        }
        /// <summary>
        /// Gets the marker description which has the specified ID.
        /// </summary>
        /// <param name="markerId">The ID of the marker.</param>
        /// <returns>Returns the marker description if it is added; otherwise null.</returns>
        public MarkerDescriptionModel LookupMarkerDescription(string markerId) {
            // A null or empty ID throws. An ID that is valid but unknown returns null.
            if (markerId == null) { throw new ArgumentNullException("markerId"); }
            if (markerId.Length == 0) { throw new ArgumentException("Invalid empty marker ID.", "markerId"); }
            if (_MarkerDescriptions.ContainsKey(markerId)) { return (MarkerDescriptionModel)_MarkerDescriptions[markerId]; } else { return null; }
        }
        /// <summary>
        /// Adds a new marker description.
        /// </summary>
        /// <param name="markerDesc">The marker description to add.</param>
        public void AddMarkerDescription(MarkerDescriptionModel markerDesc) {
            // Duplicate marker IDs throw instead of overwriting the existing entry.
            if (_MarkerDescriptions.ContainsKey(markerDesc.UniqueId)) { throw new ArgumentException(string.Format("Marker information already added for marker ID {0}.", markerDesc.UniqueId), "markerDesc"); }
            _MarkerDescriptions.Add(markerDesc.UniqueId, markerDesc);
            if (MarkerDescriptionAdded != null) { MarkerDescriptionAdded(this, markerDesc); }
        }
        /// <summary>
        /// Removes all marker descriptions.
        /// </summary>
        public void RemoveAllMarkerDescriptions() {
            // The values are copied before Clear so that each removed marker can still be reported
            // to the handlers.
            ArrayList rmvDescs = new ArrayList(_MarkerDescriptions.Values);
            _MarkerDescriptions.Clear();
            if (this.MarkerDescriptionRemoved != null) {
                foreach (MarkerDescriptionModel descModel in rmvDescs) { this.MarkerDescriptionRemoved(this, descModel); }
            }
        }

        /// <summary>
        /// This is raised after a marker description has been stored.
        /// </summary>
        public event DescriptionModelMarkerDescriptionAddedHandler MarkerDescriptionAdded;
        /// <summary>
        /// This is raised once for each marker during a remove-all, after the table has been
        /// cleared.
        /// </summary>
        public event DescriptionModelMarkerDescriptionRemovedHandler MarkerDescriptionRemoved;
        #endregion

        #region Target marker description

        /// <summary>
        /// Gets the collection of target descriptions.
        /// </summary>
        public ArrayList TargetDescriptions {
            // This returns a copy of the values, and the order is not defined.
            get { return new ArrayList(_TargetDescriptions.Values); }
        }
        /// <summary>
        /// Loads the specified target information.
        /// </summary>
        /// <param name="targetInfos">The target information to load.</param>
        protected virtual void LoadTargetInformation(TargetInformation[] targetInfos) {
            // Old targets are removed, and their events raised, before the new ones are added.
            this.RemoveAllTargetDescriptions();
            TargetDescriptionModel targetDesc;
            foreach (TargetInformation targetInfo in targetInfos) {
                targetInfo.Normalize();
                targetDesc = new TargetDescriptionModel(targetInfo);
                this.AddTargetDescription(targetDesc);
            }
        }
        /// <summary>
        /// Gets the target description which has the specified ID.
        /// </summary>
        /// <param name="targetId">The ID of the target diagram.</param>
        /// <returns>Returns the target description if it is added; otherwise null.</returns>
        public TargetDescriptionModel LookupTargetDescription(string targetId) {
            // A null or empty ID throws. An ID that is not present returns null.
            if (targetId == null) { throw new ArgumentNullException("targetId"); }
            if (targetId.Length == 0) { throw new ArgumentException("Invalid empty target ID.", "targetId"); }
            if (_TargetDescriptions.ContainsKey(targetId)) { return (TargetDescriptionModel)_TargetDescriptions[targetId]; } else { return null; }
        }
        /// <summary>
        /// Adds the specified target description.
        /// </summary>
        /// <param name="targetDesc">Target description to add.</param>
        public void AddTargetDescription(TargetDescriptionModel targetDesc) {
            // A duplicate target ID throws, and the table is left unchanged.
            if (_TargetDescriptions.ContainsKey(targetDesc.UniqueId)) { throw new ArgumentException(string.Format("Target information already added for target ID {0}.", targetDesc.UniqueId), "targetDesc"); }
            _TargetDescriptions.Add(targetDesc.UniqueId, targetDesc);
            if (TargetDescriptionAdded != null) { TargetDescriptionAdded(this, targetDesc); }
        }
        /// <summary>
        /// Removes all target descriptions.
        /// </summary>
        public void RemoveAllTargetDescriptions() {
            // The values are copied before Clear, and the handlers run only after the table is
            // empty.
            ArrayList rmvDescs = new ArrayList(_TargetDescriptions.Values);
            _TargetDescriptions.Clear();
            if (this.TargetDescriptionRemoved != null) {
                foreach (TargetDescriptionModel descModel in rmvDescs) { this.TargetDescriptionRemoved(this, descModel); }
            }
        }

        /// <summary>
        /// This is raised after a target description has been stored.
        /// </summary>
        public event DescriptionModelTargetDescriptionAddedHandler TargetDescriptionAdded;
        /// <summary>
        /// This is raised once for each target during a remove-all, after the table has been
        /// cleared.
        /// </summary>
        public event DescriptionModelTargetDescriptionRemovedHandler TargetDescriptionRemoved;
        #endregion

        protected Hashtable _CurveDescriptions;
        /// <summary>
        /// The collection of marker information.
        /// </summary>
        protected Hashtable _MarkerDescriptions;
        protected Hashtable _TargetDescriptions;
    }
}
