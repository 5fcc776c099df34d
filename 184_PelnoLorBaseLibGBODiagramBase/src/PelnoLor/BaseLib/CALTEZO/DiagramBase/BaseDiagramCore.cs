using System;
using System.Collections;
using System.Drawing;
using Util = PelnoLor.BaseLib.GBO.DiagramBase.Util;
using ScaleLocation = PelnoLor.BaseLib.GBO.DiagramBase.ScaleLocation;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Events;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Settings;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase
{
	/// <summary>
	/// Container for all pieces of a diagram (model, viewmodel, view, cursors,
	/// resources,...). To be specialized for a particular diagram purpose.
	/// </summary>
	public class BaseDiagramCore : IViewFactory
	{
		protected BaseModelRoot          _Model;
		protected bool                   _OwningModel;

		protected IViewFactory           _ViewFactory;
		protected BaseRootView           _View;

		protected BaseRootViewModel      _ViewModel;
		protected BaseScaleManager       _ScaleManager;
		protected BaseDeviceEventManager _DeviceEventManager;
		protected BaseCursorManager      _CursorManager;

		protected BaseSettingsRoot       _Settings;

		/// <summary>
		/// Constructor that creates a new model and a viewmodel with default
		/// managers.
		/// </summary>
		public BaseDiagramCore()
		{
			_OwningModel   = true;

			// Creation order is a dependency chain. The scale manager takes the model, the cursor
			// and event managers take the model and scale manager, and the settings take the
			// model, scale manager and cursor manager. The viewmodel then reads all of them, so
			// moving a Create call earlier hands null to the factories after it. These virtual
			// factories run before any derived constructor body, so overrides can rely only on
			// fields assigned above them and on field initializers.
			_Model         = CreateModel();
			_ScaleManager  = CreateScaleManager();
			_CursorManager = CreateCursorManager();
			_DeviceEventManager = CreateEventManager();
			_Settings      = CreateSettings();
			_ViewModel     = CreateViewModel();

			// Subscribed only after every manager exists; Dispose removes both handlers before
			// disposing their sources.
			_ScaleManager.ScalesChanged += HandleScalesChanged;
			_Settings.AutoScaleGridChanged += HandleAutoScaleGridChanged;
		}

		/// <summary>
		/// Constructor that uses the given viewmodel and the managers referenced by it.
		/// </summary>
		public BaseDiagramCore(BaseRootViewModel viewModel)
		{
			// The core works on a clone of the given viewmodel, and every manager below is taken
			// from that clone rather than from the argument. The model is not created here, so
			// _OwningModel is false and Dispose leaves the model undisposed.
			_ViewModel     = (BaseRootViewModel)viewModel.Clone(null);
			_OwningModel   = false;

			_Model         = _ViewModel.Model;
			_ScaleManager  = _ViewModel.ScaleManager;
			_CursorManager = _ViewModel.CursorManager;
			_DeviceEventManager = _ViewModel.DeviceEventManager;
			_Settings      = _ViewModel.Settings;

			_ScaleManager.ScalesChanged += HandleScalesChanged;
			_Settings.AutoScaleGridChanged += HandleAutoScaleGridChanged;
		}

		/// <summary>
		/// Default destructor.
		/// </summary>
		~BaseDiagramCore()
		{
			Dispose(false);
		}

		/// <summary>
		/// Called by container to free stuff.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Called by ourself and by the destructor to free our managed stuff.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// With disposing false, as from the finalizer, nothing is touched, because the
			// referenced managed objects may already have been finalized.
			if(disposing) {
				// The viewmodel is released first, before the managers and settings it was built
				// from. Each field is nulled, so a second Dispose call does nothing.
				if(_ViewModel != null) {
					_ViewModel.Dispose();
					_ViewModel = null;
				}
				if(_Settings != null) {
					_Settings.AutoScaleGridChanged -= HandleAutoScaleGridChanged;
					_Settings.Dispose();
					_Settings = null;
				}
				if(_CursorManager != null) {
					_CursorManager.Dispose();
					_CursorManager = null;
				}
				if(_ScaleManager != null) {
					_ScaleManager.ScalesChanged -= HandleScalesChanged;
					_ScaleManager.Dispose();
					_ScaleManager = null;
				}
				// The model is disposed only when this core created it; the reference is dropped
				// either way.
				if(_Model != null) {
					if(_OwningModel)
						_Model.Dispose();
					_Model        = null;
				}
			}
		}

		/// <summary>
		/// The diagram model.
		/// </summary>
		public BaseModelRoot Model { get { return _Model; } }

		/// <summary>
		/// Called to create the model instance in the constructor.
		/// </summary>
		protected virtual BaseModelRoot CreateModel()
		{
			return new BaseModelRoot();
		}

		/// <summary>
		/// The view.
		/// </summary>
		public BaseRootView View { get { return _View; } }

		/// <summary>
		/// Called to build the view.
		/// </summary>
		public virtual void BuildView(RenderDeviceKind renderDevice, Graphics measureGfx)
		{
			IViewFactory factory = GetViewFactory();
			_View = (BaseRootView)factory.CreateRootView(_ViewModel, renderDevice, measureGfx);
			// Sections present at build time are hooked here; sections added later are hooked
			// through ChildViewAdded below.
			foreach(ViewBase sectionView in _View.ChildViews)
				if(sectionView is BaseSectionView)
					((BaseSectionView)sectionView).ContentAreaChanged += HandleContentAreaChanged;
			_View.ChildViewAdded += HandleRootViewChildAdded;
			_View.ChildViewRemoved += HandleRootViewChildRemoved;
			// Must run after _View is assigned, since AdaptToAutoScaleGridMode does nothing while
			// _View is null.
			AdaptToAutoScaleGridMode();
		}

		/// <summary>
		/// Called to dispose the view.
		/// </summary>
		public virtual void DisposeView()
		{
			// Without a view this returns at once, so repeat calls are harmless. Handlers are
			// removed before disposing so a view being torn down raises nothing into this core.
			if(_View == null)
				return;
			_View.ChildViewAdded -= HandleRootViewChildAdded;
			_View.ChildViewRemoved -= HandleRootViewChildRemoved;
			foreach(ViewBase sectionView in _View.ChildViews)
				if(sectionView is BaseSectionView)
					((BaseSectionView)sectionView).ContentAreaChanged -= HandleContentAreaChanged;
			_View.Dispose();
			_View = null;
		}

		/// <summary>
		/// Called to collect all stripe views in the given section. If the stripe views
		/// shall be filtered by scales, the hashtable containing these filter scales is
		/// supplied (not all smaples, but that's not important for our purposes).
		/// </summary>
		protected virtual ArrayList CollectStripeViews(BaseSectionView sectionView,
			Hashtable scaleFilter)
		{
			// Stripes are collected in the fixed order left, right, top, bottom. A null filter
			// keeps every stripe; otherwise only the filter's keys are checked and its values are
			// ignored.
			ArrayList views = new ArrayList();
			BaseScaleGroupView groupView;
			// Left.
			groupView = (BaseScaleGroupView)sectionView.GetChildView(sectionView.ViewModel.LeftScaleGroup);
			if(groupView != null) {
				foreach(BaseScaleStripeViewModel stripe in groupView.ViewModel.Stripes)
					if(scaleFilter == null || scaleFilter.ContainsKey(stripe.Scale))
						views.Add((BaseScaleStripeView)groupView.GetChildView(stripe));
			}
			// Right.
			groupView = (BaseScaleGroupView)sectionView.GetChildView(sectionView.ViewModel.RightScaleGroup);
			if(groupView != null) {
				foreach(BaseScaleStripeViewModel stripe in groupView.ViewModel.Stripes)
					if(scaleFilter == null || scaleFilter.ContainsKey(stripe.Scale))
						views.Add((BaseScaleStripeView)groupView.GetChildView(stripe));
			}
			// Top.
			groupView = (BaseScaleGroupView)sectionView.GetChildView(sectionView.ViewModel.TopScaleGroup);
			if(groupView != null) {
				foreach(BaseScaleStripeViewModel stripe in groupView.ViewModel.Stripes)
					if(scaleFilter == null || scaleFilter.ContainsKey(stripe.Scale))
						views.Add((BaseScaleStripeView)groupView.GetChildView(stripe));
			}
			// Bottom.
			groupView = (BaseScaleGroupView)sectionView.GetChildView(sectionView.ViewModel.BottomScaleGroup);
			if(groupView != null) {
				foreach(BaseScaleStripeViewModel stripe in groupView.ViewModel.Stripes)
					if(scaleFilter == null || scaleFilter.ContainsKey(stripe.Scale))
						views.Add((BaseScaleStripeView)groupView.GetChildView(stripe));
			}
			return views;
		}

		/// <summary>
		/// Called when a new section view has been added to the view root.
		/// </summary>
		/// <remarks>
		/// We need to hook this if we want to track any view at the top level.
		/// </remarks>
		protected virtual void HandleRootViewChildAdded(ViewBase sender, ViewBase view)
		{
			// Every event handler in this class swallows exceptions, so a failing refit never
			// propagates into the code that raised the event; the grids simply stay as they were.
			try {
				if(view is BaseSectionView)
					((BaseSectionView)view).ContentAreaChanged += HandleContentAreaChanged;
			} catch(Exception) {
				// For event handlers.
			}
		}

		/// <summary>
		/// Called when a new section view has been removed from the view root.
		/// </summary>
		/// <remarks>
		/// We need to hook this if we want to track any view at the top level.
		/// </remarks>
		protected virtual void HandleRootViewChildRemoved(ViewBase sender, ViewBase view)
		{
			try {
				if(view is BaseSectionView)
					((BaseSectionView)view).ContentAreaChanged -= HandleContentAreaChanged;
			} catch(Exception) {
				// For event handlers.
			}
		}

		/// <summary>
		/// Called when the content area of a section view has changed.
		/// </summary>
		protected virtual void HandleContentAreaChanged(BaseSectionView sender)
		{
			try {
				// Reacts only in auto grid mode, and refits only the stripes of the section whose
				// area changed.
				if(_Settings.AutoScaleGrid) {
					ArrayList stripeViews = CollectStripeViews(sender, null);
					ApplyAutoScaleGridSettings(stripeViews);
				}
			} catch(Exception) {
				// For event handlers
			}
		}

		/// <summary>
		/// Called to get the view factory. The derived default implementation of this method 
		/// returns 'this' object.
		/// </summary>
		/// <returns>Factory object.</returns>
		protected virtual IViewFactory GetViewFactory()
		{
			return this;
		}

		/// <summary>
		/// Called to create the root view.
		/// </summary>
		public virtual ViewBase CreateRootView(ViewModelBase viewModel, RenderDeviceKind renderDevice, Graphics measureGfx)
		{
			if(viewModel == null)
				throw new ArgumentNullException("viewModel", "The given view model is null.");

			if(viewModel is BaseRootViewModel)
				return new BaseRootView(this, renderDevice, measureGfx, (BaseRootViewModel)viewModel);
			else
				throw new ApplicationException(string.Format("Unrecognized view model type {0}.", viewModel.GetType()));
		}

		/// <summary>
		/// Called to create a child view.
		/// </summary>
		public virtual ViewBase CreateChildView(ViewBase parent, ViewModelBase viewModel)
		{
			if(parent == null)
				throw new ArgumentNullException("parent", "The given parent is null.");
			if(viewModel == null)
				throw new ArgumentNullException("viewModel", "The given view model is null.");

			// The first matching test wins, so a view model type derived from one listed earlier
			// gets that earlier view.
			if(viewModel is BaseSectionViewModel)
				return new BaseSectionView(parent, (BaseSectionViewModel)viewModel);
			else if(viewModel is BaseScaleGroupViewModel)
				return new BaseScaleGroupView(parent, (BaseScaleGroupViewModel)viewModel);
			else if(viewModel is BaseScaleStripeViewModel)
				return new BaseScaleStripeView(parent, (BaseScaleStripeViewModel)viewModel);
			else if(viewModel is BaseContentViewModel)
				return new BaseContentView(parent, (BaseContentViewModel)viewModel, true);
			else if(viewModel is BaseGridLayerViewModel)
				return new BaseGridLayerView(parent, (BaseGridLayerViewModel)viewModel, true);
			else if(viewModel is BaseCursorLayerViewModel)
				return new BaseCursorLayerView(parent, (BaseCursorLayerViewModel)viewModel);
			else if(viewModel is BaseDeviceEventLayerViewModel)
				return new BaseDeviceEventLayerView(parent, (BaseDeviceEventLayerViewModel)viewModel);
			else
				throw new ApplicationException(string.Format("Unrecognized view model type {0}.", viewModel.GetType()));
		}

		/// <summary>
		/// The viewmodel.
		/// </summary>
		public BaseRootViewModel ViewModel { get { return _ViewModel; } }

		/// <summary>
		/// Called to create the viewmodel instance in the constructor.
		/// </summary>
		protected virtual BaseRootViewModel CreateViewModel()
		{
			// Reads the manager and settings properties, so it must run after all of them have
			// been created.
			BaseViewModelEnvironment viewModelEnv = new BaseViewModelEnvironment(this.Model, this.ScaleManager, 
				this.CursorManager, this.DeviceEventManager, this.Settings);
			return new BaseRootViewModel(1, 1, viewModelEnv);
		}

		/// <summary>
		/// The scale manager.
		/// </summary>
		public BaseScaleManager ScaleManager { get { return _ScaleManager; } }

		/// <summary>
		/// Default method to react to a scale range or grid change.
		/// </summary>
		protected virtual void HandleScalesChanged(BaseScaleManager sender, Hashtable scaleChanges)
		{
			try {
				if(_Settings.AutoScaleGrid) {
					Hashtable rangeChangedScales = new Hashtable();
					// Only scales whose range changed are refitted; an entry that reports no range
					// change, such as a pure grid change, is skipped. The table is used as a set,
					// so its values stay null.
					foreach(DictionaryEntry entry in scaleChanges)
						if(((ScaleChange)entry.Value).IsRangeChanged)
							rangeChangedScales.Add((BaseScale)entry.Key, null);
					ArrayList stripeViews = new ArrayList();
					// Every section is searched, since a scale whose range changed may be shown in
					// more than one.
					foreach(ViewBase viewBase in _View.ChildViews) {
						if(!(viewBase is BaseSectionView))
							continue;
						stripeViews.AddRange(CollectStripeViews((BaseSectionView)viewBase, rangeChangedScales));
					}
					ApplyAutoScaleGridSettings(stripeViews);
				}
			} catch(Exception) {
				// For event handlers
			}
		}

		/// <summary>
		/// Called to create the scale manager instance in the constructor.
		/// </summary>
		protected virtual BaseScaleManager CreateScaleManager()
		{
			return new BaseScaleManager(this.Model);
		}

		/// <summary>
		/// Called to adapt the diagram to presumed changes of the auto scale grid mode.
		/// </summary>
		protected virtual void AdaptToAutoScaleGridMode()
		{
			if(!_Settings.AutoScaleGrid)
				return;
			if(_View == null)
				return;
			ArrayList stripeViews = new ArrayList();
			foreach(ViewBase viewBase in _View.ChildViews) {
				if(!(viewBase is BaseSectionView))
					continue;
				stripeViews.AddRange(CollectStripeViews((BaseSectionView)viewBase, null));
			}
			ApplyAutoScaleGridSettings(stripeViews);
		}

		/// <summary>
		/// Called if the scales may be modified automatically to enhance readibility
		/// of the diagram.
		/// </summary>
		protected virtual void ApplyAutoScaleGridSettings(ArrayList stripeViews)
		{
			Hashtable scaleMinGrids = new Hashtable();
			foreach(BaseScaleStripeView stripeView in stripeViews) {
				uint maxGridSteps = CalculateMaxGridSteps(stripeView);
				// One scale can back several stripes, in different sections or on different sides.
				// The smallest step count wins, so the grid still fits the shortest stripe:
				// stripes of 400 and 250 pixels give min(8, 5) = 5.
				if(!scaleMinGrids.ContainsKey(stripeView.ViewModel.Scale) ||
					maxGridSteps < (uint)scaleMinGrids[stripeView.ViewModel.Scale])
					scaleMinGrids[stripeView.ViewModel.Scale] = maxGridSteps;
			}
			Hashtable changedGrids = new Hashtable();
			foreach(DictionaryEntry entry in scaleMinGrids) {
				BaseScale scale = (BaseScale)entry.Key;
				float gridOrigin, gridStep, scalingFactor;
				// Set the grid first.
				Util.CalculateStandardScaling(scale.RangeLower, scale.RangeUpper, (uint)entry.Value,
					out gridOrigin, out gridStep, out scalingFactor);
				// Only the computed origin and scaling factor go into the new grid; gridStep is
				// not used.
				changedGrids[scale] = new ScaleGrid(gridOrigin, scalingFactor);
			}
			// All refitted grids go to the scale manager in one call, even when the table is
			// empty.
			this.ScaleManager.ChangeGrids(changedGrids, false);
		}

		protected virtual uint CalculateMaxGridSteps(BaseScaleStripeView stripeView)
		{
			int length;
			// Top and bottom stripes run horizontally, so their width is the usable length; left
			// and right stripes use their height.
			if(stripeView.ViewModel.Location == ScaleLocation.Top ||
				stripeView.ViewModel.Location == ScaleLocation.Bottom)
				length = stripeView.Size.Width;
			else
				length = stripeView.Size.Height;
			// One grid step per 50 pixels along the stripe, and integer division truncates. For
			// example, 420 pixels give 8 steps, and anything under 50 pixels gives 0, which is
			// still passed on to CalculateStandardScaling.
			return (uint)length / 50;
		}

		/// <summary>
		/// Called if the auto scaling grid settings have changed.
		/// </summary>
		protected virtual void HandleAutoScaleGridChanged(BaseSettingsRoot sender)
		{
			try {
				AdaptToAutoScaleGridMode();
			} catch(Exception) {
				// For event handlers.
			}
		}

		/// <summary>
		/// The cursor manager.
		/// </summary>
		public BaseCursorManager CursorManager { get { return _CursorManager; } }

		/// <summary>
		/// The event manager.
		/// </summary>
		public BaseDeviceEventManager DeviceEventManager { get { return _DeviceEventManager; } }

		/// <summary>
		/// Called to create the cursor manager instance in the constructor.
		/// </summary>
		/// <remarks>
		/// By default, the cursor manager is created with the diagram's model and scale manager.
		/// </remarks>
		protected virtual BaseCursorManager CreateCursorManager()
		{
			return new BaseCursorManager(_Model, _ScaleManager);
		}

		/// <summary>
		/// Called to create the event manager instance in the constructor.
		/// </summary>
		/// <remarks>
		/// By default, the event manager is created with the diagram's model and scale manager.
		/// </remarks>
		protected virtual BaseDeviceEventManager CreateEventManager()
		{
			return new BaseDeviceEventManager(_Model, _ScaleManager);
		}

		/// <summary>
		/// Called to obtain the section where the given cursor shall be found in terms of the
		/// root view's object hierarchie. This method decides where cursors shall be found
		/// within a diagram. This defaults to the section view, but is overridable to path
		/// the hierarchie more detailled.
		/// </summary>
		public virtual BaseSectionView GetCursorHomeSection(BaseCursor cursor)
		{
			// Only a single-section diagram has an obvious home section; with zero or several
			// sections this throws. A view must already be built.
			ICollection sectionViews = _View.ChildViews;
			if(sectionViews.Count != 1)
				throw new ApplicationException("Need exactly one session to automatically " +
					"choose the cursor home section.");
			// Returns the first child. A child that is not a BaseSectionView makes the foreach
			// cast throw InvalidCastException.
			foreach(BaseSectionView sectionView in sectionViews)
				return sectionView;
			return null;
		}

		/// <summary>
		/// The settings.
		/// </summary>
		public BaseSettingsRoot Settings { get { return _Settings; } }

		/// <summary>
		/// Quick access to monochrome setting.
		/// </summary>
		public bool Monochrome
		{
			get { return _Settings.Monochrome; }
			set { _Settings.Monochrome = value; }
		}

		/// <summary>
		/// Called to create the settings instance in the constructor.
		/// </summary>
		protected virtual BaseSettingsRoot CreateSettings()
		{
			// The settings need the cursor manager, so CreateCursorManager must already have run;
			// the event manager is not passed.
			return new BaseSettingsRoot(_Model, _ScaleManager, _CursorManager);
		}
	}
}
