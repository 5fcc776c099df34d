namespace PelnoLor.BaseLib.GBO.DiagramBase.View {
    public delegate void ScaleStripeViewPreferredExtentChangedHandler(BaseScaleStripeView sender);
}
