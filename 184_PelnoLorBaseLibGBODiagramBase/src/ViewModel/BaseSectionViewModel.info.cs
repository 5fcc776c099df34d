namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel {
    using PelnoLor.BaseLib.Types;
    using PelnoLor.BaseLib.DataLinkViewModels;
    using PelnoLor.BaseLib.GBO.DiagramBase.Types;
    using PelnoLor.BaseLib.GBO.DiagramBase.ViewBase;

    /// <summary>
    /// 栅格组可见性改变通知事件
    /// </summary>
    /// <param name="sender">指定的矢量栅格组</param>
    /// <param name="scaleGroup">栅格组</param>
    public delegate void SectionViewModelScaleGroupVisibleChangedHandler(BaseSectionViewModel sender, BaseScaleGroupViewModel scaleGroup);
}
