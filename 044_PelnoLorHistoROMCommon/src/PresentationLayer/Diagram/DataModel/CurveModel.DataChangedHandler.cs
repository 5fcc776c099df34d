using PelnoLor.HistoROM.Common.PresentationLayer.Diagram.Scales;

using PelnoLor.HistoROM.Common.Data.Types.Transport;


namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.DataModel
{
    /// <summary>
    /// The delegate to react on changed data
    /// </summary>
    public delegate void CurveModelDataChangedHandler();
}
