/*
 * Extends the base list column description with a horizontal alignment, which the event list
 * control copies onto each new column's cell text.
 */
using IXRORO.DevXPress.Utils;
using IXRORO.ComponentLayer.Data.Presentation;


namespace PelnoLor.HistoROM.GUI.ComponentLayer.Presentation
{
    public class DeviceListColumnRepository : ListColumnRepository
    {
        /// <summary>
        /// Set only by the constructor; there is no setter.
        /// </summary>
        private HorzAlignment hAlignment;

        public HorzAlignment HAlignment
        {
            get { return hAlignment; }
        }

        public DeviceListColumnRepository(int id, string caption, string fieldName, int width, int minWidth, int visibleIndex, HorzAlignment hAlignment)
            : base(id, caption, fieldName, width, minWidth, visibleIndex)
        {
            this.hAlignment = hAlignment;
        }
    }
}
