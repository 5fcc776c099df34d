namespace PelnoLor.BaseLib.GBO.DiagramBase.Cursors {
    using PelnoLor.BaseLib;
    using System.Windows.Forms;

    /// <summary>
    /// 光标线颜色变化事件
    /// </summary>
    public delegate void CursorLineColorChangedHandler(BaseCursor sender);
    /// <summary>
    /// 光标线可视性变化事件
    /// </summary>
    public delegate void CursorLineVisibleChangedHandler(BaseCursor sender);
    public delegate void CursorActiveChangedHandler(BaseCursor sender);
    public delegate void CursorMarkVisibleChangedHandler(BaseCursor sender);
    public delegate void CursorLegsVisibleChangedHandler(BaseCursor sender);
    public delegate void CursorColoredColorChangedHandler(BaseCursor sender);
    public delegate void CursorMonochromeColorChangedHandler(BaseCursor sender);
    public delegate void CursorStyleChangedHandler(BaseCursor sender);
    public delegate void CursorOrderKeyChangedHandler(BaseCursor sender);
    public delegate void CursorVisibleChangedHandler(BaseCursor sender);
    public delegate void CursorPositionChangedHandler(BaseCursor sender);
    public delegate void CursorManagerValidateChangeCurrentCursorHandler(BaseCursorManager sender, BaseCursor cursor, ref System.Exception error);
    public delegate void CursorManagerCursorAddedHandler(BaseCursorManager sender, BaseCursor cursor);
    public delegate void CursorManagerCursorRemovedHandler(BaseCursorManager sender, BaseCursor cursor);
    public delegate void CursorManagerCurrentCursorChangedHandler(BaseCursorManager sender);
    public delegate void CursorManagerCursorPositionChangedHandler(BaseCursorManager sender);
}
