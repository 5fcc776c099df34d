/*
 * Produces the tick positions and tick labels for one scale stripe of a diagram.
 * DetermineTickPositions finds the first grid line and counts the lines below the scale's upper
 * range. GetTickText takes the position of tick n from the base class and turns it into text: on
 * the stripe with id "X" it shows a device time stamp, and on other stripes it shows a formatted
 * number.
 */
using BrinoLin.Infrastructure.Logging;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.HistoROM.Common.PresentationLayer.Diagram.Scales;
using PelnoLor.HistoROM.Common.Data;
using System;
using System.Reflection;

namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel
{
public class ScaleStripeViewModel : BaseScaleStripeViewModel
{
/// <summary>
/// format string for Tick Text
/// </summary>
    public string TickTextFormat { get { return tickTextFormat; } set { tickTextFormat = value; } }
    /// <summary>
    /// While this stays empty, GetTickText skips both the time stamp and the printf formatting and
    /// returns the plain number.
    /// </summary>
    private string tickTextFormat = string.Empty;

    public ScaleStripeViewModel(string uniqueId, BaseScale scale, BaseScaleGroupViewModel parent)
    : base(uniqueId, scale, parent)
    {
    Log.Enter(this, MethodBase.GetCurrentMethod().Name);
    }

    public override string GetTickText(int n)
    {
    Log.Enter(this, MethodBase.GetCurrentMethod().Name);
    // On the "X" stripe, this position is added as whole seconds to the scale's OperationHour, so
    // 90.7 becomes 1 min 30 s.
    float tickPosition = GetTickPosition(n);
    //this implementation follows HistoROM (not new DV)
    if (TickTextFormat != String.Empty)
        {
        // in the X-Axis, show date and time
        if (this.UniqueId == "X")
            return DeviceEventBase.GetWellFormedDeviceTimeStamp(DeviceEventBase.GetTimeSpanFromDeviceTimeStamp((this.Scale as Scale).OperationHour).Add(new TimeSpan(0, 0, (int)tickPosition)));
        else return IXRORO.ComponentLayer.DataHelper.SinglePrintf("%" + TickTextFormat, tickPosition).Trim();
        }
    else return Convert.ToString(tickPosition);
    }

    /// -----------------------------------------------------------------------------
    /// <summary>
    ///     This implementation returns the tick-positions as arguments 
    ///     "first" and "count" given then Scale (BScale) has valid values for GridLineDist and Range
    /// </summary>
    /// -----------------------------------------------------------------------------
    protected override void DetermineTickPositions(out float first, out uint count)
    {
    Log.Enter(this, MethodBase.GetCurrentMethod().Name);
    if (Scale == null)
        {
        first = 0;
        count = 0;
        return;
        }
        
    // A zero distance would keep the counting loop below from ever ending, so the stripe gets no
    // ticks.
    if (Scale.GridLineDist == 0)
        {
        first = 0;
        count = 0;
        return;
        }
        
    if (!Scale.CalculateFirstGridLine(out first))
        {
        first = 0;
        count = 0;
        return;
        }

    count = 0;
    // Only lines strictly below RangeUpper count: first 0, distance 10 and upper 35 give 0, 10,
    // 20, 30, so count is 4.
    while ((first + count * Scale.GridLineDist) < Scale.RangeUpper)
        count++;
    }
}
}
