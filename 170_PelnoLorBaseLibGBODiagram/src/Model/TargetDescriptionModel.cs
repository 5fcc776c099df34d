namespace PelnoLor.BaseLib.GBO.Diagram.Model {
    using PelnoLor.BaseLib.GBO.DiagramBase;
    using System;
    using Color = System.Drawing.Color;

    /// <summary>
    /// Represents a target marker description information.
    /// </summary>
    public class TargetDescriptionModel {
        /// <summary>
        /// Initializes a new instance of target description.
        /// </summary>
        public TargetDescriptionModel(TargetInformation targetInfo) {
            // The unique ID must be non-empty because it is the key in DescriptionModel's target
            // table.
            if (targetInfo.UniqueId == null) { throw new ArgumentNullException("targetInfo.UniqueId"); }
            if (targetInfo.UniqueId.Length == 0) { throw new ArgumentException("Invalid empty unique ID.", "targetInfo.UniqueId"); }
            // Label and tool tip must be non-null, but an empty string is accepted. Unlike a
            // marker, a target carries no target ID.
            if (targetInfo.Label == null) { throw new ArgumentNullException("targetInfo.Label"); }
            if (targetInfo.ToolTipText == null) { throw new ArgumentNullException("targetInfo.ToolTipText"); }

            _UniqueId = targetInfo.UniqueId;
            _Color = targetInfo.Color;
            _Label = targetInfo.Label;
            _Symbol = targetInfo.SymbolShape;
            _DisplayValue = targetInfo.DisplayValue;
            _ToolTipText = targetInfo.ToolTipText;
            // Kind is the only member with a setter, so it is the only value that can change after
            // construction.
            _Kind = targetInfo.Kind;
        }

        /// <summary>
        /// Defines the target description item.
        /// </summary>
        public string UniqueId {
            get { return _UniqueId; }
        }
        /// <summary>
        /// Represents the color for this target description item.
        /// </summary>
        public Color Color {
            get { return _Color; }
        }
        /// <summary>
        /// Defines the label for this target description item.
        /// </summary>
        public string Label {
            get { return _Label; }
        }
        /// <summary>
        /// Represents the symbol of this target description item.
        /// </summary>
        public SymbolShape Symbol {
            get { return _Symbol; }
        }
        /// <summary>
        /// Determines whether this target description item has value display.
        /// </summary>
        public bool DisplayValue {
            get { return _DisplayValue; }
        }
        /// <summary>
        /// The tool tip text of this target description item.
        /// </summary>
        public string ToolTipText {
            get { return _ToolTipText; }
        }
        /// <summary>
        /// The kind of this target description item.
        /// </summary>
        public TargetKind Kind {
            get { return _Kind; }
            // Changing Kind does not raise any DescriptionModel event.
            set { _Kind = value; }
        }

        #region Field members
        protected string _UniqueId;
        protected Color _Color;
        protected string _Label;
        protected SymbolShape _Symbol;
        protected bool _DisplayValue;
        protected string _ToolTipText;
        protected TargetKind _Kind;
        #endregion
    }
}
