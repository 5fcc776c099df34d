using PelnoLor.HistoROM.Common.Data.Types.Transport;


namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel
{
    /// <summary>
    /// The delegate to react on changed data
    /// </summary>
    public delegate void CurveLayerDataChangedHandler(string property);
}
