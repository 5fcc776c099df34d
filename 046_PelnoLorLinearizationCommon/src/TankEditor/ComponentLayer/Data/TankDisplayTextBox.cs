using System.Drawing;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data
{
    /// <summary>
    /// A TankDisplayObject which serves as TextBox.
    /// </summary>

    public class TankDisplayTextBox : TankDisplayObject
    {
        /// <summary>
        /// Creates a new instance of TankDisplayTextBox.
        /// </summary>
        /// <param name="name">Name of of the TankDisplayTextBox.</param>
        /// <param name="isEnabled">Enabled of of the TankDisplayTextBox.</param>
        /// <param name="viewModelRef">The View Model Reference of the TankDisplayTextBox.</param>
        /// <param name="minSize">Size which specifies the minimum size of the TankDisplayTextBox.</param>
        /// <param name="maxSize">Size which specifies the maximum size of the TankDisplayTextBox.</param>
        public TankDisplayTextBox(string name, bool isEnabled, string viewModelRef, Size minSize, Size maxSize) : base(name, isEnabled, viewModelRef, minSize, maxSize)
        {
        }
    }
}
