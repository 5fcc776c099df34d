using System.Drawing;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data
{
    /// <summary>
    /// A TankDisplayObject which serves as a Label.
    /// </summary>
    public class TankDisplayLabel : TankDisplayObject
    {
        /// <summary>
        /// Creates a new instance of TankDisplayLabel.
        /// </summary>
        /// <param name="name">Name of the TankDisplayLabel.</param>
        /// <param name="viewModelRef">The View Model Reference of the TankDisplayLabel.</param>
        /// <param name="minSize">Size which specifies the minimum size of the TankDisplayLabel.</param>
        /// <param name="maxSize">Size which specifies the maximum size of the TankDisplayLabel.</param>
        public TankDisplayLabel(string name, string viewModelRef, Size minSize, Size maxSize) : base(name, true, viewModelRef, minSize, maxSize)
        {
        }
    }
}
