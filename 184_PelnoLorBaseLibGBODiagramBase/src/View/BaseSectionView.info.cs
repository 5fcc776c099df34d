namespace PelnoLor.BaseLib.GBO.DiagramBase.View {
    public delegate void SectionViewContentAreaChangedHandler(BaseSectionView sender);
}
