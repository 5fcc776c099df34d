using System.Drawing;

namespace PelnoLor.BaseLib.GBO.Diagram.Data
{
    /// <summary>
    /// Structure that contains data of a Marker.
    /// </summary>
    public struct MarkerData
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="uniqueId"></param>
        /// <param name="value"></param>
        /// <param name="gateWidth"></param>
        /// <param name="gateHeight"></param>
        /// <param name="formatStringX"></param>
        /// <param name="formatStringY"></param>
        public MarkerData(string uniqueId, PointF value, float gateWidth, float gateHeight, string formatStringX, string formatStringY)
        {
            // Every property must be assigned before the struct constructor finishes; a null ID is
            // allowed here and only replaced by Normalize.
            UniqueId = uniqueId;
            Value = value;
            GateWidth = gateWidth;
            GateHeight = gateHeight;
            DisplayFormatX = formatStringX;
            DisplayFormatY = formatStringY;
        }

        /// <summary>
        /// Marker ID.
        /// </summary>
        public string UniqueId { get; set; }
        
        /// <summary>
        /// Value of Marker.
        /// </summary>
        public PointF Value { get; set; }

        /// <summary>
        /// Gate width.
        /// </summary>
        public float GateWidth { get; set; }

        /// <summary>
        /// Gate height.
        /// </summary>
        public float GateHeight { get; set; }

        /// <summary>
        /// Normalizing internal property values.
        /// </summary>
        public void Normalize()
        {
            // UniqueId
            if (UniqueId == null)
                UniqueId = string.Empty;
        }

        /// <summary>
        /// Format of Marker value(X).
        /// </summary>
        public string DisplayFormatX { get; set; }

        /// <summary>
        /// Format of Marker value(Y).
        /// </summary>
        public string DisplayFormatY { get; set; }
    }
}
