namespace IXRORO.PresentationLayer.WinFormBase.Controls.GridChildControls
{
    /// <summary>
    /// Provides access to the state of a TableGrid cell.
    /// </summary>
    public interface IAccessibleTableGridRowCell : IXRORO.DevXPress.XtraEditors.Accessibility.IAccessibleGridRowCell
    {
        /// <summary>
        /// True when the cell's value cannot be edited.
        /// </summary>
        bool IsReadOnly { get; }
    }
}
