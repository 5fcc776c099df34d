namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel {
    public delegate void LayerViewModelInfoChangedHandler(BaseLayerViewModel sender, string property);
    public delegate void LayerViewModelVisibleChangedHandler(BaseLayerViewModel sender);
}
