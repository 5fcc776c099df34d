namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel {
    public delegate void ViewModelDataChangedHandler(string property);
    public delegate void BaseTextLayerDataChangedHandler(string text);
}
