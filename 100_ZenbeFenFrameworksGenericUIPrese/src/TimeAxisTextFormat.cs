/*
 * Time-axis tick formatter that rounds each value to one decimal and grows the display's minimum
 * text width to fit the longest label seen.
 */
using System;

using Iocomp.Interfaces;
using Iocomp.Classes;
using Iocomp.Types;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {
  public class TimeAxisTextFormat : TextFormatDoubleAll {
    private IScaleDisplayLinear _ScaleDisplay;

    public TimeAxisTextFormat(IScaleDisplayLinear scaleDisplay) {
      Style = TextFormatDoubleStyle.All;
      PrecisionStyle = PrecisionStyle.General;
      _ScaleDisplay = scaleDisplay;
    }

    public override string GetText(double value) {
      // For 12.34 the text is 12.3, which raises the minimum width to at least 3.
      value = Math.Round(value, 1);
      string text = value.ToString("G");
      _ScaleDisplay.TextWidthMinValue = Math.Max(_ScaleDisplay.TextWidthMinValue, text.Length * .75);
      return text;
    }
  }
}
