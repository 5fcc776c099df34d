/*
 * Groups the tank editor's command codes as nested enums inside a subclass of the library's
 * Commands, so they resolve as CommandCodes.X; the tank resolver tests four of these enums.
 */
namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation
{
    public class CommandCodes : IXRORO.ComponentLayer.Presentation.Commands
    {
        #region TableDisplay
        public enum TableDisplay
        {
            /// <summary>
            /// Numbering starts at 1, so the default value 0 has no named member; ExportTable
            /// follows as 2.
            /// </summary>
            ImportTable = 1,
            ExportTable
        }
        #endregion

        #region TableValueList
        public enum TableValueList
        {
            /// <summary>
            /// Members count up from 1: SelectRows is 2 through RemoveSelectedRows at 6, so
            /// reordering them changes their numbers.
            /// </summary>
            ChangeCurrentCell = 1,
            SelectRows,
            ChangeCellEditing,
            ChangeCellValue,
            InsertRowAbove,
            RemoveSelectedRows,
        }
        #endregion
        #region TreeListEx
        /// <summary>
        /// Lineare-Geraetetank Commands
        /// </summary>
        public enum TreeListEx
        {
            ChangeCellValue = 1, //TreelistEx CellValueChanged - Command       
        }
        #endregion TreeListEx

        #region RootEx
        public enum RootEx
        {
            OpenFile = 1,
            /// <summary>
            /// Takes the value 2 implicitly after OpenFile.
            /// </summary>
            SaveToFile,
        }
        #endregion RootEx
        #region DiagramDisplay
        public enum DiagramDisplay
        {
            Zoom = 1,
            UndoZoom,
        }
        #endregion

    }
}
