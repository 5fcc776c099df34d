using System.Drawing;
using IXRORO.DevXPress.XtraEditors;
using PelnoLor.Linearization.GUI.Common;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Data
{
    /// <summary>
    /// Class containng both the static (config) information and the
    /// dynamic (runtime) information for a combo box.
    /// </summary>
    public class TankDisplayComboBox : TankDisplayObject
    {
        //---------------------------------------------------------------------
        public TankDisplayComboBox( string name, bool isEnable, string viewModelRef, Size minSize, Size maxSize )

            : base( name, isEnable, viewModelRef, minSize, maxSize )
        {
        }
    } // class TankDisplayComboBox
}
