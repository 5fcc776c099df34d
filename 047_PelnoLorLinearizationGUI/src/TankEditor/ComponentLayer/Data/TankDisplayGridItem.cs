/*
 * Places one display object in a grid cell by pairing unsigned column and row indices with
 * horizontal and vertical alignment; all five values are set only in the constructor.
 */
namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Data
{
    public class TankDisplayGridItem
    {
        /// <summary>
        /// Arguments map in order onto ColumnIndex, RowIndex, HAlign, VAlign and Object, and the
        /// object reference is stored as given.
        /// </summary>
        public TankDisplayGridItem(uint columnIndex, uint rowIndex, TankDisplayGridAlignment horizontalAlignment, TankDisplayGridAlignment vertigalAlignment, TankDisplayObject xobject )
        {
            ColumnIndex = columnIndex;
            RowIndex = rowIndex;
            HAlign = horizontalAlignment;
            VAlign = vertigalAlignment;
            Object = xobject;
        }

        public uint ColumnIndex { get; private set; }
        public uint RowIndex { get; private set; }
        public TankDisplayGridAlignment HAlign { get; private set; }
        public TankDisplayGridAlignment VAlign { get; private set; }
        public TankDisplayObject Object { get; private set; }
    }
}
