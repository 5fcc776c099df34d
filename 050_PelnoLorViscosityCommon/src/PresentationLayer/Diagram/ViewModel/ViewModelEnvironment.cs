/*
 * Passes the model, the scale manager, the cursor manager and the settings to the base class. It
 * then assigns them again to the inherited Model, MyScaleManager, CursorManager and Settings
 * properties.
 */
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Settings;

namespace PelnoLor.Viscosity.Common.PresentationLayer.Diagram.ViewModel
{
    public class ViewModelEnvironment : BaseViewModelEnvironment
    {
        public ViewModelEnvironment(BaseModelRoot model, BaseScaleManager scaleManager, BaseCursorManager cursorManager, BaseSettingsRoot settings) : base (model, scaleManager, cursorManager, settings)
        {
            Model = model;
            MyScaleManager = scaleManager;
            CursorManager = cursorManager;
            Settings = settings;
        }
    }
}
