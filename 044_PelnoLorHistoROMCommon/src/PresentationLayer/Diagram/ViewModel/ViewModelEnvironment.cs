/*
 * Diagram environment bundling the model, scale manager, cursor manager and settings; the
 * constructor hands all four to the base constructor and then assigns them again to the matching
 * properties.
 */
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Settings;

namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel
{
	public class ViewModelEnvironment : BaseViewModelEnvironment
	{
      #region Constructor
      public ViewModelEnvironment( BaseModelRoot model, BaseScaleManager scaleManager, BaseCursorManager cursorManager, BaseSettingsRoot settings ):base(model,scaleManager, cursorManager, settings)
      {
         Model             = model;
         MyScaleManager    = scaleManager;
         CursorManager     = cursorManager;
         Settings          = settings;
      }
      #endregion
	}
}
