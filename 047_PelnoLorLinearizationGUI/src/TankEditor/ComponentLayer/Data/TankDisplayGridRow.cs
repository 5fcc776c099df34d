/*
 * Holds one grid row's size mode and height, both set only by the constructor and read-only from
 * outside.
 */
namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Data
{
    public class TankDisplayGridRow
    {
        public TankDisplayGridRow(TankDisplayGridSizeMode sizeMode, int height)
        {
            SizeMode = sizeMode;
            Height = height;
        }

        public TankDisplayGridSizeMode SizeMode { get; private set; }
        public int Height { get; private set; }
    }
}
