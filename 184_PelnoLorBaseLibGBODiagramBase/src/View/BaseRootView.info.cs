namespace PelnoLor.BaseLib.GBO.DiagramBase.View {
    public delegate void RootViewRedrawRequestHandler(BaseRootView sender);
}
