// Stand-in for the editor events of RepositoryItem of the control suite, which no registry serves: raised by the
// editor that works with these settings (in a grid, the cell's editing control).
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.Controls;

namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public partial class RepositoryItem
    {
        /// <summary>The value is about to be shown in the editor.</summary>
        public event ConvertEditValueEventHandler FormatEditValue;

        /// <summary>The editor's text is read back as the value.</summary>
        public event ConvertEditValueEventHandler ParseEditValue;

        public event MouseEventHandler MouseDown;

        public bool Enabled { get; set; } = true;

        /// <summary>The value the editor shows for the given one.</summary>
        public object RaiseFormatEditValue(object value)
        {
            ConvertEditValueEventArgs args = new ConvertEditValueEventArgs(value);
            FormatEditValue?.Invoke(this, args);
            return args.Handled ? args.Value : value;
        }

        /// <summary>The value read from the editor's text; handled when a handler converted it.</summary>
        public ConvertEditValueEventArgs RaiseParseEditValue(object value)
        {
            ConvertEditValueEventArgs args = new ConvertEditValueEventArgs(value);
            ParseEditValue?.Invoke(this, args);
            return args;
        }

        public void RaiseMouseDown(object editor, MouseEventArgs e)
        {
            MouseDown?.Invoke(editor, e);
        }
    }
}
