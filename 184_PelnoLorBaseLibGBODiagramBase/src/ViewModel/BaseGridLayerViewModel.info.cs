namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel {
    public delegate void GridLayerViewModelGridLinesChangedHandler(BaseGridLayerViewModel sender, string property);
}
