using System.Drawing;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data
{
    /// <summary>
    /// A TankDisplayObject which serves as a TreeList.
    /// </summary>
    public class TankDisplayTreeList : TankDisplayObject
    {
        /// <summary>
        /// Creates a new instance of TankDisplayTreeList.
        /// </summary>
        /// <param name="name">Name of the TankDisplayTreeList.</param>
        /// <param name="viewModelRef">The View Model Reference of the TankDisplayTreeList.</param>
        /// <param name="minSize">Size which specifies the minimum size of the TankDisplayTreeList.</param>
        /// <param name="maxSize">Size which specifies the maximum size of the TankDisplayTreeList.</param>
        public TankDisplayTreeList(string name, string viewModelRef, Size minSize, Size maxSize) : base(name, true, viewModelRef, minSize, maxSize)
        {
        }
    }
}
