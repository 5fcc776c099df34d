namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel {

    /// <summary>
    /// 栅格组可见性改变通知事件
    /// </summary>
    /// <param name="sender">指定的矢量栅格组</param>
    /// <param name="scaleGroup">栅格组</param>
    public delegate void SectionViewModelScaleGroupVisibleChangedHandler(BaseSectionViewModel sender, BaseScaleGroupViewModel scaleGroup);
    public delegate void SectionViewModelBackgroundChangedHandler(BaseSectionViewModel sender, string property);
    public delegate void SectionViewModelContentClearedHandler(BaseSectionViewModel sender, BaseContentViewModel content);
    public delegate void SectionViewModelContentSetHandler(BaseSectionViewModel sender, BaseContentViewModel content);
    public delegate void SectionViewModelGridAllocationChangedHandler(BaseSectionViewModel sender);
    public delegate void SectionViewModelPadChangedHandler(BaseSectionViewModel sender, ScaleLocation location, string property);
    public delegate void SectionViewModelScaleGroupClearedHandler(BaseSectionViewModel sender, BaseScaleGroupViewModel scaleGroup);
    public delegate void SectionViewModelScaleGroupSetHandler(BaseSectionViewModel sender, BaseScaleGroupViewModel scaleGroup);
    public delegate void SectionViewModelSeparatorChangedHandler(BaseSectionViewModel sender, bool inner, ScaleLocation location, string property);
    public delegate void SectionViewModelVisibleChangedHandler(BaseSectionViewModel sender);
}
