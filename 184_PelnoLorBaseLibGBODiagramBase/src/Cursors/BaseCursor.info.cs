namespace PelnoLor.BaseLib.GBO.DiagramBase.Cursors {
    using PelnoLor.BaseLib;
    using PelnoLor.BaseLib.Types;
    using PelnoLor.BaseLib.EventTracers;
    using PelnoLor.BaseLib.GBO.BaseData;
    using PelnoLor.BaseLib.Sampling;
    using System.Windows.Forms;

    /// <summary>
    /// 光标线颜色变化事件
    /// </summary>
    public delegate void CursorLineColorChangedHandler(BaseCursor sender);
    /// <summary>
    /// 光标线可视性变化事件
    /// </summary>
    public delegate void CursorLineVisibleChangedHandler(BaseCursor sender);
}
