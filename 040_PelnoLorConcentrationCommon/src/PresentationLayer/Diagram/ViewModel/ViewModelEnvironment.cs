/*
 * Extends the base view-model environment with an ErrorPlotManager, exposed as DeviceEventManager.
 * Diagram view models can then reach it alongside the model, scale manager, cursor manager and
 * settings.
 */
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Settings;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.Concentration.Common.PresentationLayer.Diagram.ErrorPlot;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
namespace PelnoLor.Concentration.Common.PresentationLayer.Diagram.ViewModel
{
    public class ViewModelEnvironment : BaseViewModelEnvironment
    {
        protected ErrorPlotManager _ErrorPlotManager;

        public ViewModelEnvironment(BaseModelRoot model,
          BaseScaleManager scaleManager, BaseCursorManager cursorManager,ErrorPlotManager errorPlotManager,
          BaseSettingsRoot settings
        )
            : base(model, scaleManager,cursorManager,settings)
        {
            // The model, managers and settings given to the base constructor are assigned again
            // here. Only the error-plot manager is stored by this class alone.
            Model = model;
            MyScaleManager = scaleManager;
            CursorManager = cursorManager;
            _ErrorPlotManager = errorPlotManager;
            Settings = settings;

        }

        public ErrorPlotManager DeviceEventManager
        {
            get { return _ErrorPlotManager; }
        }

    }
}
