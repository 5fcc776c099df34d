using System;
using System.Globalization;

using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using IXRORO.Common;
using PelnoLor.HistoROM.Common.Data;

namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel
{
  /// <summary>
  /// Class for specific implementations for HistoROM diagram scales.
  /// </summary>
  public class HistoROMScaleStripeViewModel : BaseScaleStripeViewModel
  {
    #region ViewModel backing fields

    string tickTextFormat = String.Empty;

    #endregion// ViewModel backing fields

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="uniqueId">Unique id of the requesting context (i.e. axes).</param>
    /// <param name="scale">Data scale belonging to the requested stripe.</param>
    /// <param name="parent">Viewmodel of requested stripe's parent.</param>
    public HistoROMScaleStripeViewModel(string uniqueId, BaseScale scale, BaseScaleGroupViewModel parent)
      : base(uniqueId, scale, parent)
    {
    }

    /// <summary>
    /// Sets/gets the format of the ticks as one uses it in printf.
    /// </summary>
    public string TickTextFormat
    {
      get
      {
        return this.tickTextFormat;
      }
      set
      {
        this.tickTextFormat = value;
      }
    }

    /// <summary>
    /// Returns the text of a tick in the stripe.
    /// </summary>
    /// <param name="n">Index of tick, belonging to the rendered tick text.</param>
    /// <returns>Text of the tick.</returns>
    public override string GetTickText(int n)
    {
      double tickPosition = base.GetTickPosition(n);
      var scale = this.Scale as PelnoLor.HistoROM.Common.PresentationLayer.Diagram.Scales.Scale;

      // Without a scale of this type or a format, the raw position is printed in invariant
      // culture; even the X axis needs a format to get time labels.
      if (scale == null || DtmHelper.IsNullOrEmptyString(this.TickTextFormat))
        return Convert.ToString(tickPosition, CultureInfo.InvariantCulture);
      // Only the bottom stripe uses the id "X", so only it shows time; its tick positions are
      // seconds, with fractions dropped by the int cast.
      if (base.UniqueId == "X")
      {
        // With no date stamp, labels are operating time, e.g. tick 90 shows the start operating
        // hour plus 1 min 30 s.
        if (DtmHelper.IsNullOrEmptyString(scale.DateTimeStamp))
          return DeviceEventBase.GetWellFormedDeviceTimeStamp(DeviceEventBase.GetTimeSpanFromDeviceTimeStamp(scale.OperationHour) + new TimeSpan(0, 0, (int)tickPosition));
        // Parsed with the current culture; text it cannot read throws FormatException.
        DateTime time = DateTime.Parse(scale.DateTimeStamp);

        return (time + new TimeSpan(0, 0, (int)tickPosition)).ToString("G");
      }
      // The format is stored without the leading percent sign, e.g. "6.2f" becomes "%6.2f"; Trim
      // drops width padding.
      return CPlusPlus.Sprintf(String.Format("%{0}", this.TickTextFormat), tickPosition).Trim();
    }

  }//End of class HistoROMScaleStripeViewModel

}//End of namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel
