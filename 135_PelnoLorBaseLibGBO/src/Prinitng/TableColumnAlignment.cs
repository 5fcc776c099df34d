namespace PelnoLor.BaseLib.GBO.Prinitng
{
    /// <summary>
    /// Center is 2, which comes after Right, so the numbers do not follow left-to-right order.
    /// </summary>
    public enum TableColumnAlignment
    {
        /// <summary>
        /// Left aligned
        /// </summary>
        Left = 0,
        /// <summary>
        /// Right aligned
        /// </summary>
        Right = 1,
        /// <summary>
        /// Center aligned
        /// </summary>
        Center = 2
    }
}
