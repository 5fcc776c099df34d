using System.Drawing;
using PelnoLor.BaseLib.GBO.Prinitng;

namespace PelnoLor.OCPBase.Printing
{
    /// <summary>
    /// A cell of a print table: a text, a colour swatch or an image.
    /// </summary>
    public class TableItem
    {
        public TableItem(string value)
        {
            this.ItemType = TableItemType.String;
            this.StringValue = value ?? string.Empty;
        }

        public TableItem(Color color)
        {
            this.ItemType = TableItemType.Color;
            this.ColorValue = color;
            this.StringValue = string.Empty;
        }

        public TableItem(Image image)
        {
            this.ItemType = TableItemType.Image;
            this.ImageValue = image;
            this.StringValue = string.Empty;
        }

        public TableItemType ItemType { get; private set; }

        public string StringValue { get; private set; }

        public Color ColorValue { get; private set; }

        public Image ImageValue { get; private set; }
    }
}
