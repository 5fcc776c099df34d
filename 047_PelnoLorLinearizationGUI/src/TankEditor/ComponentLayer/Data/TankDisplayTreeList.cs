/*
 * Describes the tree list display object by passing its name, view model reference and size bounds
 * to the base, with the second base argument fixed to true.
 */
using System.Drawing;
using System.Windows.Forms;

using IXRORO.ComponentLayer.Data;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Data
{
    public class TankDisplayTreeList : TankDisplayObject
    {        
        public TankDisplayTreeList(string name, string viewModelRef, System.Drawing.Size minSize, System.Drawing.Size maxSize)
            : base(name, true, viewModelRef, minSize, maxSize)
        {
        }        
    }
}
