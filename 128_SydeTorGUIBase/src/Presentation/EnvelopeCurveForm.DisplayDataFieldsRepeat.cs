/*
 * Holds the state shared by the form's partial files: _DisplayData carries each cursor's
 * visibility, active, free and curve-binding values, and envelopeCurveDisplay is the curve control
 * that the cursor and event handlers drive.
 */
using System.Windows.Forms;

using IXRORO.DevXPress.XtraBars;
using IXRORO.DevXPress.XtraEditors;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using PelnoLor.BaseLib.GUI.CompositeControls.DataLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.Forms;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

using PelnoLor.DataTypes.EC.Implementations;

using SydeTor.GUI.Base;
using SydeTor.GUI.Base.Presentation.Controls;
using SydeTor.GUI.Interfaces.Presentation;

namespace SydeTor.GUI.Base.Presentation
{
    [ControlAttribute()]
    public partial class EnvelopeCurveForm : PelnoLorBaseForm, IEnvelopCurvePresentation
    {
        CurveDisplayModel _DisplayData = new CurveDisplayModel();
        /// <summary>
        /// Protected, so derived forms reach the same display instance.
        /// </summary>
        protected CurveDisplayExtension envelopeCurveDisplay;
    }
}
