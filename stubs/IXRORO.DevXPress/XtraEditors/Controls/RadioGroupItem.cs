// Stand-in for RadioGroupItem of the control suite, which no registry serves: one choice of a radio group, its caption
// and its value.
namespace IXRORO.DevXPress.XtraEditors.Controls
{
    public class RadioGroupItem
    {
        public RadioGroupItem()
        {
        }

        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }

        public string Description { get; set; }
    }
}
