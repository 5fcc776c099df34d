using System;
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Settings;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer
{
	/// <summary>
	/// The core of a diagram as its control and its printer use it: model, view model and view,
	/// the scale and cursor managers and the settings.
	/// </summary>
	public interface IBaseDiagramCore : IDisposable
	{
		BaseModelRoot Model { get; }
		BaseRootView View { get; }
		BaseRootViewModel ViewModel { get; }
		BaseScaleManager ScaleManager { get; }
		BaseCursorManager CursorManager { get; }
		BaseSettingsRoot Settings { get; }
		bool Monochrome { get; set; }

		void BuildView(RenderDeviceKind renderDevice, Graphics measureGfx);
		void DisposeView();
		BaseSectionView GetCursorHomeSection(BaseCursor cursor);
	}
}
