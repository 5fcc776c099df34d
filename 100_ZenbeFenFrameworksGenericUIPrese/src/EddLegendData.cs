using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.Presentation;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    /// Immutable legend content built from a chart or graph description. ShortRows hold one marker
    /// row per visible series; FullRows hold the detailed, indented description.
    /// </summary>
    public sealed class EddLegendData
    {
        #region Constants

        private const string InferredAxisLabel = "Inferred";

        #endregion

        #region Fields

        private readonly EddLegendRowCollection _ShortRows;
        private readonly EddLegendRowCollection _FullRows;
        private readonly string _Caption;

        #endregion

        #region Constructors

        private EddLegendData()
        {
            _ShortRows = new EddLegendRowCollection();
            _FullRows = new EddLegendRowCollection();
        }

        public EddLegendData(ChartData data)
            : this()
        {
            _Caption = GetCaption(data);

            _FullRows.AddLegendRow(0, "Chart:", GetLabel(data), /*boldTerm*/true, false);
            _FullRows.AddLegendRowIf(data.Help, 0, "Help:", data.Help, false, /*multilineDescription*/true);

            // repeat with marker style for each source (or possibly each value)
            bool isPlot = IsPlot(data);
            // Colours are handed out in sequence only to series without an explicit LineColor, so
            // that the legend matches the order of colours in the plot.
            Color nextColor = ClientUtils.GetNextColor(Color.Empty);
            foreach (SourceData source in data.Sources)
            {
                GuiMarkerStyle markerStyle = GuiMarkerControl.DefaultStyle;

                Color color = GetColor(source, ref nextColor, isPlot);
                EddLegendMarker marker = new EddLegendMarker(color, markerStyle, ClientUtils.ConvertDataLineIndexToStyle(source.DataLineIndex));

                string sourceLabel = GetLabel(source);

                // For plots, and for sources with exactly one value, the short legend shows one
                // row per source. Other sources get one row per variable instead.
                _ShortRows.AddLegendRowIf(isPlot || (source.Values.Count == 1), 0, marker, null, sourceLabel);

                _FullRows.AddLegendRow(1, "Source:", sourceLabel, /*boldTerm*/true, false);
                _FullRows.AddLegendRowIf(source.Help, 1, "Help:", source.Help, false, /*multilineDescription*/true);

                _FullRows.AddLegendRow(1, "Y-Axis:", GetAxisReference(source.YAxis));

                bool firstVariable = true;
                foreach (SourceValueData variable in source.Values)
                {
                    // repeat for each variable (only applies if each variable has its own unique color or marker).

                    color = GetColor(source, color, ref nextColor, firstVariable, isPlot);
                    marker = new EddLegendMarker(color, markerStyle, ClientUtils.ConvertDataLineIndexToStyle(source.DataLineIndex));

                    string variableLabel = GetLabel(variable);

                    _ShortRows.AddLegendRowIf(!isPlot && (source.Values.Count > 1), 0, marker, null, variableLabel);

                    _FullRows.AddLegendRow(1, marker, "Variable:", variableLabel, /*boldTerm*/true, false);
                    _FullRows.AddLegendRowIf(variable.Help, 2, "Help:", variable.Help, false, /*multilineDescription*/true);


                    firstVariable = false;

                    // In plots, each variable of a source gets the next marker style; the style
                    // restarts at the default for each new source.
                    if (isPlot)
                    {
                        markerStyle = GuiMarkerControl.GetNextStyle(markerStyle);
                    }
                }
            }

            foreach (AxisData axis in data.Axes)
            {
                AddAxisData(_FullRows, "Y", axis);
            }
        }

        public EddLegendData(GraphData data)
            : this()
        {
            _Caption = GetCaption(data);

            _FullRows.AddLegendRow(0, "Graph:", GetLabel(data), /*boldTerm*/true, false);
            _FullRows.AddLegendRowIf(data.Help, 0, "Help:", data.Help, false, /*multilineDescription*/true);

            // repeat with marker style for each waveform
            Color nextColor = ClientUtils.GetNextColor(Color.Empty);
            foreach (WaveFormData waveform in data.WaveForms)
            {
                GuiMarkerStyle markerStyle = GuiMarkerControl.DefaultStyle;

                Color color = GetColor(waveform, ref nextColor);
                EddLegendMarker marker = new EddLegendMarker(color, markerStyle, ClientUtils.ConvertDataLineIndexToStyle(waveform.DataLineIndex));

                string waveformLabel = GetLabel(waveform);

                _ShortRows.AddLegendRow(0, marker, null, waveformLabel);

                _FullRows.AddLegendRow(0, marker, "Waveform:", waveformLabel, /*boldTerm*/true, false);
                _FullRows.AddLegendRowIf(waveform.Help, 1, "Help:", waveform.Help, false, /*multilineDescription*/true);

                _FullRows.AddLegendRow(1, "Y-Axis:", GetAxisReference(waveform.YAxis));
            }

            // The X axis is listed first, and the loop below skips it if it also appears in Axes,
            // so it is never listed twice.
            if (data.XAxis != null)
            {
                AddAxisData(_FullRows, "X", data.XAxis);
            }

            foreach (AxisData axis in data.Axes)
            {
                if (axis != data.XAxis)
                {
                    AddAxisData(_FullRows, "Y", axis);
                }
            }
        }

        #endregion

        #region Public Properties

        public EddLegendRowCollection ShortRows
        {
            get { return _ShortRows; }
        }

        public EddLegendRowCollection FullRows
        {
            get { return _FullRows; }
        }

        public string Caption
        {
            get { return _Caption; }
        }

        #endregion

        #region Value Equality
        /// <summary>
        /// Two nulls are equal; a null and a non-null are not.
        /// </summary>
        public static bool EqualsByValue(EddLegendData left, EddLegendData right)
        {
            if (left != null) return left.EqualsByValue(right); else if (right != null) return false; else return true;
        }


        /// <summary>
        /// Compares only the rows; Caption is not part of equality.
        /// </summary>
        public bool EqualsByValue(EddLegendData data)
        {
            if (data == null) return false;
            else if (this == data) return true;
            else if (!this.ShortRows.EqualsByValue(data.ShortRows)) return false;
            else if (!this.FullRows.EqualsByValue(data.FullRows)) return false;
            else return true;
        }

        #endregion

        #region Private Methods

        // Note: the following method should account for cases where the colors are not set. We determine what the
        // colors should be as they appear in the plot.
        public static Color GetColor(WaveFormData waveform, ref Color nextColor)
        {
            Color color = waveform.LineColor;
            if (color == Color.Empty)
            {
                color = nextColor;
                nextColor = ClientUtils.GetNextColor(color);
            }
            return color;
        }

        // Note: the following method should account for cases where the colors are not set. We determine what the
        // colors should be as they appear in the plot.
        public static Color GetColor(SourceData source, ref Color nextColor, bool isPlot)
        {
            Color color = source.LineColor;

            if (color == Color.Empty)
            {
                color = nextColor;
                nextColor = ClientUtils.GetNextColor(color);
            }
            return color;
        }

        // Note: the following method should account for cases where the colors are not set. We determine what the
        // colors should be as they appear in the plot.
        /// <summary>
        /// Source color/markerstyle (ForeColor/LineStyle)
        /// </summary>
        // We have multiple color options for sources: source color, variable color, individual variable color.
        // - If it's a plot then the source color is default for the source, source color is default for the variable, chart color is default for the chart.
        // - Otherwise, the source color is default for the source, chart color is default for the variable, chart color is default for the chart.
        public static Color GetColor(SourceData source, Color sourceColor, ref Color nextColor, bool firstVariable, bool isPlot)
        {
            Color color = sourceColor;
            if (!isPlot && (source.Values.Count > 1))
            {
                if (firstVariable)
                    color = sourceColor;
                else if (color == Color.Empty)
                    color = nextColor;
                else
                    color = nextColor;

                if ((color == Color.Empty) || !firstVariable)
                {
                    color = nextColor;
                    nextColor = ClientUtils.GetNextColor(color);
                }
            }
            return color;
        }

        private void AddAxisData(EddLegendRowCollection rows, string axisType, AxisData axis)
        {
            rows.AddLegendRow(1, axisType + "-Axis", GetLabel(axis), /*boldterm*/true, false);
            rows.AddLegendRowIf(axis.Help, 1, "Help:", axis.Help, false, /*multilineDescription*/true);
        }

        private string GetLineType(EddLineKind lineType)
        {
            switch (lineType)
            {
                case EddLineKind.CC:
                    return " (Lo Lo Limit)";
                case EddLineKind.CL:
                    return " (Lo Limit)";
                case EddLineKind.CH:
                    return " (Hi Limit)";
                case EddLineKind.CN:
                    return " (Hi Hi Limit)";
                default:
                    return string.Empty;
            }
        }

        private bool IsPlot(ChartData data)
        {
            return IsPlot(data.ChartType);
        }

        private bool IsPlot(EddChartType chartType)
        {
            switch (chartType)
            {
                case EddChartType.Plot:
                case EddChartType.CmPlot:
                case EddChartType.XyPlot:
                    return true;
            }
            return false;
        }

        private string GetCaption(ChartData chart)
        {
            return GetCaption(GetLabel(chart));
        }

        private string GetCaption(GraphData graph)
        {
            return GetCaption(GetLabel(graph));
        }

        private string GetCaption(string label)
        {
            return string.Format("{0} Legend", label);
        }

        /// <summary>
        /// Trims whitespace and removes one trailing colon, for example "Pressure: " becomes
        /// "Pressure". A null value is returned as null.
        /// </summary>
        private string TrimColon(string value)
        {
            // midas-1967: should not display the first ":" from the end of a label in the legend.
            if (value != null)
            {
                value = value.Trim();
                if (value.EndsWith(":"))
                {
                    value = value.Substring(0, value.Length - 1);
                }
            }
            return value;
        }

        #region Labeling

        private string GetLabel(ChartData chart)
        {
            // 'name' is always set for an xml chart.
            return (GuiHelper.IsNullOrEmptyString(chart.Label) ? chart.Name : TrimColon(chart.Label));
        }

        private string GetLabel(GraphData graph)
        {
            return (GuiHelper.IsNullOrEmptyString(graph.Label) ? graph.Name : TrimColon(graph.Label));
        }

        private string GetLabel(SourceData source)
        {
            // midas-1967 added "TrimColon" call to the following lines - all labels need this.
            string label = (GuiHelper.IsNullOrEmptyString(source.Label) ? source.Name : TrimColon(source.Label));
            return (label + GetLineType(source.LineType));
        }

        private string GetLabel(WaveFormData waveform)
        {
            string label = (GuiHelper.IsNullOrEmptyString(waveform.Label) ? waveform.Name : TrimColon(waveform.Label));
            return (label + GetLineType(waveform.LineType));
        }

        private string GetLabel(SourceValueData variable)
        {
            // midas-1967 added "TrimColon" call to the following line - all labels need this.
            string label = (GuiHelper.IsNullOrEmptyString(variable.Label) ? variable.Name : TrimColon(variable.Label));
            // Unit is dereferenced without a null check, so a null Unit throws here. An empty or
            // blank Unit adds no brackets; otherwise, for example, "bar" becomes "Flow [bar]".
            string unit = variable.Unit.Trim();  // midas-3442: trim whitespace from the Unit.
            if (!GuiHelper.IsNullOrEmptyString(unit))
            {
                label += string.Format(" [{0}]", unit);
            }
            return label;
        }

        private string GetLabel(AxisData axis)
        {
            // this is a label for the x or y axis as it appears in the legend. the label is (in the following order):
            //    1) the axis label, or if not set then
            //    2) the axis name
            //
            // midas-1967 added "TrimColon" call to the following lines - all labels need this.
            string label = (GuiHelper.IsNullOrEmptyString(axis.Label) ? axis.Name : TrimColon(axis.Label));
            string unit = axis.Unit.Trim();  // midas-3442: trim whitespace from the Unit.
            if (!GuiHelper.IsNullOrEmptyString(unit))
            {
                label += string.Format(" [{0}]", unit);
            }
            return label;
        }

        /// <summary>
        /// A source or waveform without an explicit Y axis is shown as "Inferred".
        /// </summary>
        private string GetAxisReference(AxisData axis)
        {
            // Since rows are being retrieved either for a Source or a Waveform the node reference is needed to provide the listed Axes with a link.
            if (axis != null)
            {
                return GuiHelper.IsNullOrEmptyString(axis.Label) ? axis.Name : TrimColon(axis.Label);
            }
            else
            {
                return InferredAxisLabel;
            }
        }

        #endregion

        #endregion
    }
}
