using System.Drawing;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data
{
    /// <summary>
    /// A TankDisplayObject which serves as a ComboBox.
    /// </summary>
    public class TankDisplayComboBox : TankDisplayObject
    {
        /// <summary>
        /// Creates a new instance of TankDisplayComboBox.
        /// </summary>
        /// <param name="name">Name of the TankDisplayComboBox.</param>
        /// <param name="isEnable">Is the ComboBox enabled.</param>
        /// <param name="viewModelRef">The View Model Reference of the TankDisplayComboBox.</param>
        /// <param name="minSize">Size which specifies the minimum size of the TankDisplayComboBox.</param>
        /// <param name="maxSize">Size which specifies the maximum size of the TankDisplayComboBox.</param>
        public TankDisplayComboBox(string name, bool isEnable, string viewModelRef, Size minSize, Size maxSize) : base(name, isEnable, viewModelRef, minSize, maxSize)
        {
        }
    }
}
