namespace PelnoLor.BaseLib.GBO.DiagramBase.View {
    public delegate void ScaleGroupViewPreferredExtentChangedHandler(BaseScaleGroupView sender);
}
