/*
 * Holds one scale mark as a mutable pair: the label text and its vertical offset. A label that is
 * never set stays null.
 */
namespace IXRORO.ComponentLayer.Presentation.Scaling
{
    using System;
    using IXRORO.Interface.ComponentLayer.Scaling;

    public class ScalePosition : IScalePosition
    {
        private String number;
        private int locationY;

        public String Number
        {
            get { return this.number; }
            set { this.number = value; }
        }

        public int LocationY
        {
            get { return this.locationY; }
            set { this.locationY = value; }
        }
    }

}
