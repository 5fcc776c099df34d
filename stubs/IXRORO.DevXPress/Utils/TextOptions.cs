// Stand-in for TextOptions of the control suite, which no registry serves: the alignment of an element's text.
namespace IXRORO.DevXPress.Utils
{
    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }

        public VertAlignment VAlignment { get; set; }

        public WordWrap WordWrap { get; set; }

        public Trimming Trimming { get; set; }
    }
}
