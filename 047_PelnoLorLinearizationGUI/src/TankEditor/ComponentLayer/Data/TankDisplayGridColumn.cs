/*
 * Holds one grid column's size mode and width, both set only by the constructor and read-only from
 * outside.
 */
namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Data
{
    public class TankDisplayGridColumn
    {
        public TankDisplayGridColumn(TankDisplayGridSizeMode sizeMode, int width)
        {
            SizeMode = sizeMode;
            Width = width;
        }

        public TankDisplayGridSizeMode SizeMode { get; private set; }
        public int Width { get; private set; }
    }
}
