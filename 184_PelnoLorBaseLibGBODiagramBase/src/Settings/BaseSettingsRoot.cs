/*
 * Holds diagram-wide display settings, namely monochrome drawing and automatic scale grid,
 * together with references to the model, scale manager and cursor manager it was built for. Each
 * flag setter raises its changed event only when the value actually differs, and both flags
 * default to false. The copy constructor used by Clone keeps the managers it is passed and copies
 * only the two flags, so event subscribers are not carried over.
 */
using System;

using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.GBO.DiagramBase.Settings
{
	public class BaseSettingsRoot
	{
		public BaseSettingsRoot(
			BaseModelRoot model,
			BaseScaleManager scaleManager,
			BaseCursorManager cursorManager)
		{
			this.Model = model;
			this.ScaleManager = scaleManager;
			this.CursorManager = cursorManager;
		}

		public BaseSettingsRoot(
			BaseModelRoot model,
			BaseScaleManager scaleManager,
			BaseCursorManager cursorManager,
			BaseSettingsRoot source)
		{
			// Only source is checked; null model or manager arguments are stored as given.
			if (source == null)
			{
				throw new ArgumentNullException("source");
			}

			this.Model = model;
			this.ScaleManager = scaleManager;
			this.CursorManager = cursorManager;

			this.isMonochrome = source.isMonochrome;
			this.autoScaleGrid = source.autoScaleGrid;
		}

		~BaseSettingsRoot()
		{
			Dispose(false);
		}

		#region Events

		public event SettingsMonochromeChangedHandler MonochromeChanged;
		public event SettingsAutoScaleGridChangedHandler AutoScaleGridChanged;

		#endregion

		#region Properties

		public bool Monochrome
		{
			get
			{
				return isMonochrome;
			}
			set
			{
				if (value != isMonochrome)
				{
					isMonochrome = value;
					OnMonochromeChanged();
				}
			}
		}

		public bool AutoScaleGrid
		{
			get
			{
				return autoScaleGrid;
			}
			set
			{
				if (value == autoScaleGrid)
				{
					return;
				}

				autoScaleGrid = value;

				OnAutoScaleGridChanged();
			}
		}

		/// <summary>
		/// Protected so derived settings can reach the shared model and managers; Dispose sets them
		/// to null.
		/// </summary>
		protected BaseModelRoot Model { get; set; }

		protected BaseScaleManager ScaleManager { get; set; }

		protected BaseCursorManager CursorManager { get; set; }

		#endregion

		#region Methods

		public virtual BaseSettingsRoot Clone(
			BaseModelRoot model,
			BaseScaleManager scaleManager,
			BaseCursorManager cursorManager)
		{
			// The given model, scale manager and cursor manager are used as passed. The copy takes
			// over the source's monochrome and auto scale grid flags.
			return new BaseSettingsRoot(model, scaleManager, cursorManager, this);
		}

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void OnMonochromeChanged()
		{
			MonochromeChanged?.Invoke(this);
		}

		protected virtual void OnAutoScaleGridChanged()
		{
			AutoScaleGridChanged?.Invoke(this);
		}

		/// <summary>
		/// Drops the model and manager references without disposing them; the flags and event
		/// subscribers are left as they are.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				Model = null;
				ScaleManager = null;
				CursorManager = null;
			}
		}

		private bool isMonochrome = false;
		private bool autoScaleGrid = false;

		#endregion
	}
}
