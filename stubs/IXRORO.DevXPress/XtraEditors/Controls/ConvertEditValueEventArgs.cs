// Stand-in for ConvertEditValueEventArgs of the control suite, which no registry serves: a value an editor is about to
// show or has read; a handler that converts it marks it handled.
namespace IXRORO.DevXPress.XtraEditors.Controls
{
    public partial class ConvertEditValueEventArgs
    {
        public ConvertEditValueEventArgs(object value)
        {
            Value = value;
        }

        public object Value { get; set; }

        public bool Handled { get; set; }
    }
}
