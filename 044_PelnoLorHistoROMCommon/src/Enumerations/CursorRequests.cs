namespace PelnoLor.HistoROM.Common.Enumerations
{
    /// <summary>
    /// The command type of a cursor request
    /// </summary>
    public enum CursorRequests
    {
        /// <summary>
        /// Move to the next position
        /// </summary>
        NextPosition = 1,

        /// <summary>
        /// Move to the previous position
        /// </summary>
        PreviousPosition = 2,

        /// <summary>
        /// Change the visible cursor
        /// </summary>
        VisibleCursor = 3,

        /// <summary>
        /// Change the active cursor
        /// </summary>
        ActivCursor = 4,

        /// <summary>
        /// Position set in the diagram
        /// </summary>
        PositionDiagram = 5,

        /// <summary>
        /// Position set in the list
        /// </summary>
        PositionList = 6,

        /// <summary>
        /// A shape was clicked
        /// </summary>
        ClickedOnShape = 7
    }
}
