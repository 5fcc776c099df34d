namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel {
    public delegate void ContentViewModelInfoChangedHandler(BaseContentViewModel sender);
    public delegate void ContentViewModelBackgroundChangedHandler(BaseContentViewModel sender, string property);
    public delegate void ContentViewModelLayerAddedHandler(BaseContentViewModel sender, BaseLayerViewModel layer);
    public delegate void ContentViewModelLayerRemovedHandler(BaseContentViewModel sender, BaseLayerViewModel layer);
    public delegate void ContentViewModelLayerVisibleChangedHandler(BaseContentViewModel sender, BaseLayerViewModel layer);
}
