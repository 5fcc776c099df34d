/*
 * Carries a text box's name, enabled flag, view-model reference and minimum and maximum sizes,
 * passing all of them unchanged to the TankDisplayObject base constructor.
 */
using System.Drawing;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using PelnoLor.Linearization.GUI.Common;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Data
{
    /// <summary>
    /// Declares no members of its own, so everything it holds or does comes from TankDisplayObject.
    /// </summary>
    public class TankDisplayTextBox : TankDisplayObject
    {
        //---------------------------------------------------------------------
        public TankDisplayTextBox( string name, bool isEnabled, string viewModelRef, Size minSize, Size maxSize )

            : base( name, isEnabled, viewModelRef, minSize, maxSize )
        {
        }
    } // class TankDisplayTextBox
}
