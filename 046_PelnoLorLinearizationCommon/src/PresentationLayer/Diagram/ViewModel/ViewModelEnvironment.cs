/*
 * Holds the model, scale manager, cursor manager and settings that the diagram view models draw
 * on, and hands all four to the base environment on construction.
 */
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Settings;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;

namespace PelnoLor.Linearization.Common.PresentationLayer.Diagram.ViewModel
{
    public class ViewModelEnvironment : BaseViewModelEnvironment
    {
        public ViewModelEnvironment(BaseModelRoot model
                                  , BaseScaleManager scaleManager
                                  , BaseCursorManager cursorManager
                                  , BaseSettingsRoot settings)
            : base(model, scaleManager, cursorManager, settings)
        {
            // The same four values are assigned again after the base constructor has run, so the
            // properties hold these arguments once construction ends.
            Model = model;
            MyScaleManager = scaleManager;
            CursorManager = cursorManager;
            Settings = settings;
        }
    }
}
