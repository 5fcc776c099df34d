/*
 * Immutable value that describes a legend marker by color, marker style and dash style. All three
 * are set once through the constructor and read back through properties, and equality and hashing
 * look only at color and marker style.
 */
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {
    public struct EddLegendMarker {
        /// <summary>
        /// Default struct value: Color.Empty, with both enums at their zero value.
        /// </summary>
        public static readonly EddLegendMarker Empty = new EddLegendMarker();

        private readonly Color _Color;
        private readonly GuiMarkerStyle _Style;
        private readonly DashStyle _LineStyle;

        public EddLegendMarker(Color color, GuiMarkerStyle style, DashStyle lineStyle) {
            _Color = color;
            _Style = style;
            _LineStyle = lineStyle;
        }

        public Color Color {
            get { return _Color; }
        }

        public GuiMarkerStyle Style {
            get { return _Style; }
        }

        public DashStyle LineStyle {
            get { return _LineStyle; }
        }

        public override int GetHashCode() {
            // LineStyle is left out here, as it is in Equals, so markers that Equals treats as
            // equal always get the same hash.
            return _Color.GetHashCode() + 29*_Style.GetHashCode();
        }

        public override bool Equals(object obj) {
            if ((object)this == obj)
                return true;
            if (! (obj is EddLegendMarker))
                return false;
            var that = (EddLegendMarker)obj;
            if (! Equals(_Color, that._Color))
                return false;
            // Only color and marker style are compared, so two markers that differ only in
            // LineStyle count as equal.
            if (!Equals(_Style, that._Style))
                return false;
            return true;
        }
    }
}
