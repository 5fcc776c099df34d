/*
 * Base for view models that share one environment along a parent chain and expose its model,
 * managers and settings through forwarding properties. Each constructor that sets Env subscribes
 * HandleMonochromeChanged to the environment's settings, and Dispose removes that subscription
 * before clearing Env. A child takes its parent's environment by reference. The copy constructor
 * with a null parent clones the source's environment, so a copied root gets its own managers.
 * Derived classes react to a monochrome switch by overriding AdaptToMonochrome.
 */
using System;

using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Events;
using PelnoLor.BaseLib.GBO.DiagramBase.Settings;

using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel
{
	public abstract class ViewModelBase
	{
		#region Properties

		public ViewModelBase Parent { get; protected set; }

		public BaseViewModelEnvironment Env { get; protected set; }

		public BaseModelRoot Model
		{
			get { return Env.Model; }
		}

		public BaseScaleManager ScaleManager
		{
			get { return Env.ScaleManager; }
		}

		public BaseCursorManager CursorManager
		{
			get { return Env.CursorManager; }
		}

		public BaseSettingsRoot Settings
		{
			get { return Env.Settings; }
		}

		public BaseDeviceEventManager DeviceEventManager
		{
			get { return Env.DeviceEventManager; }
		}

		#endregion

		#region Constructor and Destructor

		/// <summary>
		/// Constructor. Creates a new instance.
		/// </summary>
		/// <param name="parent">The parent of this instance.</param>
		protected ViewModelBase(ViewModelBase parent)
		{
			if (parent == null)
			{
				throw new ArgumentNullException("parent");
			}

			this.Parent = parent;
			// The child shares the parent's environment object, so any change to it is seen across
			// the whole tree.
			this.Env = this.Parent.Env;

			Env.Settings.MonochromeChanged +=
				new SettingsMonochromeChangedHandler(HandleMonochromeChanged);
		}

		public abstract ViewModelBase Clone(ViewModelBase parent);

		/// <summary>
		/// Leaves Env unset, so the forwarding properties throw until a derived class assigns Env;
		/// Dispose checks for this case.
		/// </summary>
		protected ViewModelBase()
		{
		}

		protected ViewModelBase(BaseViewModelEnvironment env)
		{
			if (env == null)
			{
				throw new ArgumentNullException("env");
			}

			this.Env = env;

			Env.Settings.MonochromeChanged +=
				new SettingsMonochromeChangedHandler(HandleMonochromeChanged);
		}

		protected ViewModelBase(ViewModelBase parent, ViewModelBase source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source");
			}

			this.Parent = parent;
			// With no parent, the copy becomes a new root and needs its own environment; with a
			// parent, it joins the parent's.
			this.Env = (this.Parent == null) ?
				source.Env.Clone() : this.Parent.Env;

			Env.Settings.MonochromeChanged +=
				new SettingsMonochromeChangedHandler(HandleMonochromeChanged);
		}

		~ViewModelBase()
		{
			Dispose(false);
		}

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
				Parent = null;
				if (Env != null)
				{
					// Removing a newly created delegate works because delegates compare equal by
					// target and method.
					Env.Settings.MonochromeChanged -=
						new SettingsMonochromeChangedHandler(HandleMonochromeChanged);
					Env = null;
				}
			}
		}

		/// <summary>
		/// Swallows any exception from AdaptToMonochrome so that one view model cannot stop the
		/// settings event from reaching the remaining subscribers.
		/// </summary>
		protected virtual void HandleMonochromeChanged(BaseSettingsRoot sender)
		{
			try
			{
				AdaptToMonochrome();
			}
			catch
			{
			}
		}

		protected virtual void AdaptToMonochrome()
		{
		}

		#endregion
	}
}
