/*
 * Bundles the model, scale manager, cursor manager, settings and an optional device event manager
 * that a tree of view models shares. The copy constructor keeps the same model but clones each
 * manager in dependency order, so the copied cursor manager, settings and device event manager are
 * bound to the new managers rather than the source's. Dispose clears the references to the model
 * and to the scale, cursor and device event managers without disposing them.
 */
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Events;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Settings;

namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel
{
	public class BaseViewModelEnvironment
	{
		/// <summary>
		/// Kept as a field and exposed read-only through ScaleManager.
		/// </summary>
		protected BaseScaleManager MyScaleManager;

		public BaseViewModelEnvironment(
			BaseModelRoot model,
			BaseScaleManager scaleManager,
			BaseCursorManager cursorManager,
			BaseSettingsRoot settings)
		{
			this.Model = model;
			this.MyScaleManager = scaleManager;
			this.CursorManager = cursorManager;
			this.Settings = settings;
		}

		public BaseViewModelEnvironment(
			BaseModelRoot model,
			BaseScaleManager scaleManager,
			BaseCursorManager cursorManager,
			BaseDeviceEventManager deviceEventManager,
			BaseSettingsRoot settings)
			: this(model, scaleManager, cursorManager, settings)
		{
			this.DeviceEventManager = deviceEventManager;
		}

		protected BaseViewModelEnvironment(BaseViewModelEnvironment source)
		{
			// Order matters: each later clone takes this instance's already-cloned scale manager,
			// and settings also take the cloned cursor manager, so the scale manager must be
			// cloned first.
			this.Model = source.Model;
			this.MyScaleManager = source.MyScaleManager.Clone(Model);
			this.CursorManager = source.CursorManager.Clone(Model, MyScaleManager);
			this.Settings = source.Settings.Clone(Model, MyScaleManager, CursorManager);
			// The device event manager is optional; the four-argument constructor leaves it null,
			// and a null source value stays null here.
			this.DeviceEventManager = (source.DeviceEventManager == null) ? null : source.DeviceEventManager.Clone(Model, MyScaleManager);
		}

		~BaseViewModelEnvironment()
		{
			Dispose(false);
		}

		#region Properties

		public BaseModelRoot Model { get; protected set; }

		public BaseScaleManager ScaleManager
		{
			get { return MyScaleManager; }
		}

		public BaseCursorManager CursorManager { get; protected set; }

		public BaseSettingsRoot Settings { get; protected set; }

		public BaseDeviceEventManager DeviceEventManager { get; protected set; }

		#endregion

		#region Methods

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				Model = null;
				MyScaleManager = null;
				CursorManager = null;
				DeviceEventManager = null;
			}
		}

		public virtual BaseViewModelEnvironment Clone()
		{
			return new BaseViewModelEnvironment(this);
		}

		#endregion
	}
}
