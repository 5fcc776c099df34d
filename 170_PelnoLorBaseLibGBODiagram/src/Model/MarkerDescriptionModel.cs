namespace PelnoLor.BaseLib.GBO.Diagram.Model {
    using System;

    using PelnoLor.BaseLib.GBO.DiagramBase;

    using Color = System.Drawing.Color;

    /// <summary>
    /// Represents a marker description information.
    /// </summary>
    public class MarkerDescriptionModel {
        /// <summary>
        /// Initializes a new instance of marker description.
        /// </summary>
        public MarkerDescriptionModel(MarkerInformation markerInfo) {
            // An empty unique ID is rejected because descriptions are looked up by it, and the
            // lookups refuse empty keys.
            if (markerInfo.UniqueId == null) { throw new ArgumentNullException("markerInfo.UniqueId"); }
            if (markerInfo.UniqueId.Length == 0) { throw new ArgumentException("Invalid empty unique ID.", "markerInfo.UniqueId"); }
            // Label, tool tip and target ID must be non-null, but an empty string is accepted for
            // each.
            if (markerInfo.Label == null) { throw new ArgumentNullException("markerInfo.Label"); }
            if (markerInfo.ToolTipText == null) { throw new ArgumentNullException("markerInfo.ToolTipText"); }
            if (markerInfo.TargetId == null) { throw new ArgumentNullException("markerInfo.TargetId"); }

            // All values are copied when the object is built. Later changes to the info object do
            // not reach this description, and no setters are exposed.
            _UniqueId = markerInfo.UniqueId;
            _Color = markerInfo.Color;
            _Label = markerInfo.Label;
            _Symbol = markerInfo.SymbolShape;
            _Type = markerInfo.Type;
            _DisplayValue = markerInfo.DisplayValue;
            _DisplayOppositeEdge = markerInfo.DisplayOppositeEdge;
            _ToolTipText = markerInfo.ToolTipText;
            _TargetId = markerInfo.TargetId;
        }

        /// <summary>
        /// Defines the unique ID for this marker description.
        /// </summary>
        public string UniqueId {
            get { return _UniqueId; }
        }
        /// <summary>
        /// Represents the color for this marker description item.
        /// </summary>
        public Color Color {
            get { return _Color; }
        }
        /// <summary>
        /// Defines the label for this marker description item.
        /// </summary>
        public string Label {
            get { return _Label; }
        }
        /// <summary>
        /// Represents the symbol of this marker description item.
        /// </summary>
        public SymbolShape Symbol {
            get { return _Symbol; }
        }
        /// <summary>
        /// Represents the marker type for this marker description item.
        /// </summary>
        public MarkerType Type {
            get { return _Type; }
        }
        /// <summary>
        /// Determines whether this marker description item has value display.
        /// </summary>
        public bool DisplayValue {
            get { return _DisplayValue; }
        }
        /// <summary>
        /// Determines whether this marker description item has opposite edge display.
        /// </summary>
        public bool DisplayOppositeEdge {
            get { return _DisplayOppositeEdge; }
        }
        /// <summary>
        /// The tool tip text of this marker description item.
        /// </summary>
        public string ToolTipText {
            get { return _ToolTipText; }
        }
        /// <summary>
        /// The ID of the target diagram of this marker description item.
        /// </summary>
        public string TargetId {
            get { return _TargetId; }
        }

        #region Field Members
        protected string _UniqueId;
        protected Color _Color;
        protected string _Label;
        protected SymbolShape _Symbol;
        protected MarkerType _Type;
        protected bool _DisplayValue;
        protected bool _DisplayOppositeEdge;
        protected string _ToolTipText;
        protected string _TargetId;
        #endregion
    }
}
