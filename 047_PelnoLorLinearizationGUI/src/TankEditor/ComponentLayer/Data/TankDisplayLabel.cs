/*
 * Describes a label element of the tank display by passing its name, view-model reference and size
 * bounds to the base, with true as the second argument.
 */
using System.Drawing;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Data
{
    public class TankDisplayLabel : TankDisplayObject
    {
        public TankDisplayLabel(string name, string viewModelRef, Size minSize, Size maxSize)
            : base(name, true, viewModelRef, minSize, maxSize)
        {
        }
    }
}
