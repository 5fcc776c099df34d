namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel {
    public delegate void MarkerLayerViewModelItemsChangedHandler(BaseMarkerLayerViewModel sender);
}
