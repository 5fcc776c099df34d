namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel {
    using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;

    public delegate void CursorLayerViewModelCursorSetChangedHandler(BaseCursorLayerViewModel sender);
    public delegate void CursorLayerViewModelCursorChangedHandler(BaseCursorLayerViewModel sender, BaseCursor cursor);
}
