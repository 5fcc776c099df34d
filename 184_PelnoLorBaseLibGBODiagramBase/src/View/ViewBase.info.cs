namespace PelnoLor.BaseLib.GBO.DiagramBase.View {
    public delegate void ViewChildViewAddedHandler(ViewBase sender, ViewBase childView);
    public delegate void ViewChildViewRemovedHandler(ViewBase sender, ViewBase childView);
}
