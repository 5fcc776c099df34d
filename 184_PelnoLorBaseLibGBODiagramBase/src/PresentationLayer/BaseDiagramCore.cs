using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.Settings;
////////////////////////////////////////////////////////////////////////////////
//
namespace PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer
{
	//////////////////////////////////////////////////////////////////////////////
	/// <summary>
	/// Provides the core mechanisms for the management of diagram visualizations
	/// in an MVVM design pattern. It allows to store one model, its view model
	/// counterpart and the corresponding view (to create independent images of
	/// one model).
	/// </summary>
	public class BaseDiagramCore : IBaseDiagramCore, IViewFactory
	{
		/// <summary>
		/// The view model and therefore the model can only be passed
		/// from outside or from this object.
		/// </summary>
		private readonly bool owningModel;

		// CTORS ///////////////////////////////////////////////////////////////////
		/// <summary>
		/// Default constructor. It will also instantiate all helper managers to
		/// manage scales, cursors and settings.
		/// </summary>
		public BaseDiagramCore() {
			// Model needs to be disposed with this object
			this.owningModel = true;

			// Instantiate model
			this.Model = CreateModel();

			// Initialize scale manager
			this.MyScaleManager = CreateScaleManager();

			// Initialize cursor manager
			this.CursorManager = CreateCursorManager();

			// Create settings
			this.Settings = CreateSettings();

			// Create view model
			this.ViewModel = CreateViewModel();

			// Register GBO
			this.MyScaleManager.ScalesChanged += HandleScalesChanged;
			// The create methods above run in dependency order: the scale manager is built from
			// Model, the cursor manager from Model and the scale manager, settings from all three,
			// and CreateViewModel wraps all four. An override must not read a member created after
			// it, and being called from a constructor, overrides run before any derived
			// constructor body. Handlers are attached last, once every member they read exists.
			this.Settings.AutoScaleGridChanged += HandleAutoScaleGridChanged;
		}

		/// <summary>
		/// Provide a view model to clone. All important elements (scale manager,
		/// cursor manager, settings and model) will be taken from the view model.
		/// The view model itself and therefore the model will not be managed by
		/// this object, ie. disposed with this object.
		/// </summary>
		/// <param name="viewModel">View model to clone</param>
		public BaseDiagramCore(BaseRootViewModel viewModel) {
			// Clone view model
			this.ViewModel = (BaseRootViewModel)viewModel.Clone(null);

			// Determine ownership
			this.owningModel = false;

			// Access component models
			this.Model = this.ViewModel.Model;
			// The managers are read from the clone, not from the argument, so the events below
			// come from the clone's members. owningModel is false, so Dispose only clears the
			// Model reference instead of disposing it.
			this.MyScaleManager = this.ViewModel.ScaleManager;
			this.CursorManager = this.ViewModel.CursorManager;
			this.Settings = this.ViewModel.Settings;

			// Register GBO
			this.MyScaleManager.ScalesChanged += HandleScalesChanged;
			this.Settings.AutoScaleGridChanged += HandleAutoScaleGridChanged;
		}

		/// <summary>
		/// Destructor.
		/// </summary>
		~BaseDiagramCore() {
			// Safety dispose
			this.Dispose(false);
		}

		// IBaseDiagramCore Members // special ones ///////////////////////////////
		///<summary> The data model which provides all methods to access and manipulate the data. </summary>
		public BaseModelRoot Model{get; protected set;}

		/// <summary>
		/// The view which produces an Image or other output for a given device.
		/// </summary>
		public BaseRootView View{get; protected set;}

		/// <summary>
		/// The view model provides all stuff (additional to the ones in the
		/// model) to manage a view of the data (offsets of sections etc.).
		/// </summary>
		public BaseRootViewModel ViewModel{get; protected set;}

		/// <summary>
		/// The scale manager provides all stuff to manage the scales, setting
		/// ranges etc. of the scales in the various visible sections.
		/// </summary>
		public BaseScaleManager ScaleManager{ get { return this.MyScaleManager; } }

		/// <summary>
		/// Cursor manager provides all stuff to manage moving cursors etc. within
		/// the visible sections.
		/// </summary>
		public BaseCursorManager CursorManager{get; private set;}

		/// <summary>
		/// Settings root object provides access to the settings currently used.
		/// </summary>
		public BaseSettingsRoot Settings{get; private set;}

		///<summary> Flags whether to print using pure colors or shades of gray. </summary>
		public bool Monochrome{ get{ return this.Settings.Monochrome; }
			// Holds no state of its own; it reads and writes Settings, which Dispose sets to null.
			set{ this.Settings.Monochrome = value; }
		}

		/// <summary>
		/// Access to our scale manager.
		/// </summary>
		protected BaseScaleManager MyScaleManager{ get; set; }

		// IBaseDiagramCore Members //////////////////////////////////////////////
		/// <summary>
		/// Disposes the object.
		/// </summary>
		public void Dispose() {
			// Safety dispose
			this.Dispose(true);
		}

		/// <summary>
		/// Creates the default root view. If deriving from single core you're
		/// allowed to call this and create a customized root view which then
		/// uses the custom objects as child of the root view.
		/// </summary>
		/// <param name="viewModel">The root view model to link to</param>
		/// <param name="renderDevice">The device to create the root view model for</param>
		/// <param name="measureGfx">Pointer to the measuring graphics object</param>
		/// <returns>Instantiated root view for the given device and model kind</returns>
		public virtual ViewBase CreateRootView(
			ViewModelBase viewModel, RenderDeviceKind renderDevice, Graphics measureGfx
		) {
			// Check
			if(viewModel == null)
				throw new ArgumentNullException("viewModel", "The given view model is null.");

			// Check kind of view model
			if(viewModel is BaseRootViewModel) {
				// Return
				return new BaseRootView(this, renderDevice, measureGfx, (BaseRootViewModel)viewModel);
			} // Pointer representing a root view model
			  // Exception -> Type mismatch
			else throw new ApplicationException(string.Format(
				"Unrecognized view model type {0}.", viewModel.GetType()
			));
		} // End of method CreateRootView

		/// <summary>
		/// Creates a child view to a given parent view for a given view model. If
		/// deriving from this class you are free to create your own view model one
		/// and then create a custom instance (based on type and/or view model
		/// type.
		/// </summary>
		/// <param name="parent">Parent to create view from</param>
		/// <param name="viewModel">View model to use</param>
		/// <returns>New child view</returns>
		public virtual ViewBase CreateChildView(ViewBase parent, ViewModelBase viewModel) {
			// Check
			if(parent == null)
				throw new ArgumentNullException("parent", "The given parent is null.");
			// Both arguments are checked before dispatch. Type tests run in order and the first
			// match wins, so an override adding view model subclasses should test its own types
			// before calling this method. Content and grid layer views get true as last argument
			// only when the parent renders to the display.
			if(viewModel == null)
				throw new ArgumentNullException("viewModel", "The given view model is null.");

			// Check kind of view model
			if(viewModel is BaseSectionViewModel) {
				// Return
				return new BaseSectionView(parent, (BaseSectionViewModel)viewModel);
			} // Pointer representing a section
			else if(viewModel is BaseScaleGroupViewModel) {
				// Return
				return new BaseScaleGroupView(parent, (BaseScaleGroupViewModel)viewModel);
			} // Pointer representing a scale group
			else if(viewModel is BaseScaleStripeViewModel) {
				// Return
				return new BaseScaleStripeView(parent, (BaseScaleStripeViewModel)viewModel);
			} // Pointer representing a scale stripe with a hierarchical stack
			else if(viewModel is BaseContentViewModel) {
				// Return
				return new BaseContentView(parent, (BaseContentViewModel)viewModel, (parent.Env.RenderDevice == RenderDeviceKind.Display));
			} // Pointer representing a plain content area with a hierarchical stack
			else if(viewModel is BaseGridLayerViewModel) {
				// Return
				return new BaseGridLayerView(parent, (BaseGridLayerViewModel)viewModel, (parent.Env.RenderDevice == RenderDeviceKind.Display));
			} // Pointer representing a grid layer group object
			else if(viewModel is BaseCursorLayerViewModel) {
				// Return
				return new BaseCursorLayerView(parent, (BaseCursorLayerViewModel)viewModel);
			} // Pointer representing a cursor layer object
			else throw new ApplicationException(string.Format(
				"Unrecognized view model type {0}.", viewModel.GetType()
			));
		} // End of method CreateChildView

		/// <summary>
		/// Builds the default view to print to the desired device. You need to
		/// build a new view for each possible render device.
		/// </summary>
		/// <param name="renderDevice">Device to print to</param>
		/// <param name="measureGfx">Special kind of object which is used only for measuring</param>
		public virtual void BuildView(RenderDeviceKind renderDevice, Graphics measureGfx) {
			// Create root view (hook into the children)
			IViewFactory viewFactory = GetViewFactory();
			// The factory may come from an override of GetViewFactory; the root it returns must be
			// a BaseRootView, or this cast throws InvalidCastException.
			this.View = (BaseRootView)viewFactory.CreateRootView(this.ViewModel, renderDevice, measureGfx);
			// Hook the sections already present; sections added later are hooked by
			// HandleRootViewChildAdded and removed ones unhooked by HandleRootViewChildRemoved.
			foreach(object childView in this.View.ChildViews) {
				BaseSectionView sectionView = childView as BaseSectionView;
				if(sectionView != null) {
					// Register and create content views
					sectionView.ContentAreaChanged += HandleContentAreaChanged;
				} // End of branch "Is a section view"
			} // Next object child view

			// Register child event functions
			// Note: During serialization and deserialization we must normally avoid
			// saving and restoring events. As a rule of thumb, any event that is for
			// the purpose of execution logic should be disconnected prior to save
			// and reconnected manually after load.
			this.View.ChildViewAdded += HandleRootViewChildAdded;
			// DisposeView removes these handlers again. They are attached before
			// AdaptToAutoScaleGridMode below computes grids for every stripe of the new view.
			this.View.ChildViewRemoved += HandleRootViewChildRemoved;

			// Adapt possibly changed AutoScale behaviour to current settings
			AdaptToAutoScaleGridMode();
		} // End of method BuildView

		///<summary> Disposes the currently managed view. </summary>
		public virtual void DisposeView() {
			// Undefined
			if(this.View == null) return;

			// Unregister child event functions
			this.View.ChildViewAdded -= HandleRootViewChildAdded;
			// Unhooking mirrors BuildView: root events first, then each section, before the
			// hierarchy is disposed.
			this.View.ChildViewRemoved -= HandleRootViewChildRemoved;

			// Unregister child event functions
			foreach(object childView in this.View.ChildViews) {
				BaseSectionView sectionView = childView as BaseSectionView;
				if(sectionView != null) {
					// Unregister content views
					sectionView.ContentAreaChanged -= HandleContentAreaChanged;
				} // End of branch "Is a section view"
			} // Next object child view

			// Dispose view hierarchy
			this.View.Dispose();
			// Cleared so a repeated call returns at the null check, and so HandleScalesChanged
			// collects no stripes while no view exists.
			this.View = null;
		} // End of method DisposeView

		/// <summary>
		/// Determines the most suitable section view to home the cursor in the
		/// visible area as default after creation. In most cases this is the
		/// first section or the only one.
		/// </summary>
		/// <param name="cursor">The cursor to choose a home section for</param>
		/// <returns>View which shall be used as home</returns>
		public virtual BaseSectionView GetCursorHomeSection(BaseCursor cursor) {
			// Hook into sections in the view
			ICollection myChildViews = this.View.ChildViews;
			// Requires a built view. Any child kind counts; with exactly one child the loop
			// returns it at once, and a child that is not a BaseSectionView makes the cast throw
			// InvalidCastException. The cursor argument is not read.
			if(myChildViews.Count != 1) {
				// Throw
				throw new ApplicationException(
					"Need exactly one session to automatically choose the cursor home section."
				);
			} // End of branch "no simple session"

			// Get first one
			foreach(object i_View in myChildViews) {
				// Choose section view
				return (BaseSectionView)i_View;
			} // Next super view

			// Undefined
			return null;
		} // End of method GetCursorHomeSection

		// IBaseDiagramCore Members // protected methods //////////////////////////
		/// <summary>
		/// Manages disposing of the view model and the view (if present).
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			// Dispose?
			if(disposing) {
				// Skip if disposed
				if(this.ViewModel != null) {
					// Dispose
					this.ViewModel.Dispose(); // Disposes scales, cursors, settings and model
					// Each member is set to null once disposed, so a second Dispose finds nothing
					// to do. The finalizer passes false and releases nothing here.
					this.ViewModel = null;
				} // End of branch "view model not already disposed"

				// Dispose settings
				if(this.Settings != null) {
					// Unwire
					this.Settings.AutoScaleGridChanged -= HandleAutoScaleGridChanged;

					// The handler is removed before disposing, so nothing the settings raise
					// during or after disposal reaches this core.
					this.Settings.Dispose();
					this.Settings = null;
				} // End of branch "settings not already disposed"

				// Skip if disposed
				if(this.CursorManager != null) {
					// Dispose
					this.CursorManager.Dispose();
					this.CursorManager = null;
				} // End of branch "cursor manager not already disposed"

				// Dispose scale manager
				if(this.MyScaleManager != null) {
					// Unwire
					this.MyScaleManager.ScalesChanged -= HandleScalesChanged;

					// Dispose
					this.MyScaleManager.Dispose();
					this.MyScaleManager = null;
				} // End of branch "scales not already disposed"

				// Dispose model
				if(this.Model != null) {
					// Take care of ownership
					if(owningModel) {
						// Dispose
						this.Model.Dispose();
					} // End of branch "model was not passed in but created"
					// The reference is cleared in either case; only a model created by the default
					// constructor is disposed here.
					this.Model = null;
				} // End of branch "model not already disposed"
			} // End of branch "Disposing"
		} // End of method Dispose

		/// <summary>
		/// Creates a new model in its default state (no data). Override to use a
		/// diagram model with more specialized behaviour.
		/// </summary>
		/// <returns>Data model</returns>
		protected virtual BaseModelRoot CreateModel() {
			// Return
			return new BaseModelRoot();
		} // End of CreateModel

		/// <summary>
		/// Event method is called when a section has been added to a view. This
		/// indicates that also children have been created. So we need to take
		/// a look at the children and hook into the content layers.
		/// </summary>
		/// <param name="sender">Parent/sender of event</param>
		/// <param name="view">Section view which has been added</param>
		protected virtual void HandleRootViewChildAdded(ViewBase sender, ViewBase view) {
			// Cast
			BaseSectionView sectionView = view as BaseSectionView;
			if(sectionView != null) {
				// Register and create content views
				sectionView.ContentAreaChanged += HandleContentAreaChanged;
			} // End of branch "Is a section view"
		} // End of method HandleRootViewChildAdded

		/// <summary>
		/// Event method is called when a section has been removed from a view.
		/// So we need to unhook from its content layers.
		/// </summary>
		/// <param name="sender">Parent/sender of event</param>
		/// <param name="view">Section view which has been removed</param>
		protected virtual void HandleRootViewChildRemoved(ViewBase sender, ViewBase view) {
			// Cast
			BaseSectionView sectionView = view as BaseSectionView;
			// Mirror of HandleRootViewChildAdded, so a removed section no longer calls into this
			// core.
			if(sectionView != null) {
				// Unregister content views
				sectionView.ContentAreaChanged -= HandleContentAreaChanged;
			} // End of branch "Is a section view"
		} // End of method HandleRootViewChildRemoved

		/// <summary>
		/// Handle any change, scaling, shift which will affect the size or
		/// appearance of a content area. If the change happens to occur from
		/// within physical range, then its parent one might in turn also need
		/// adaption. We will not observe those changes from here as this might
		/// require to much effort - challenge for exact synch of autoscale grids
		/// across printer and current screen (if zoomed).
		/// </summary>
		/// <param name="sender">Sender of event</param>
		protected virtual void HandleContentAreaChanged(BaseSectionView sender) {
			// Try to adapt scales to new content areas
			try {
				// Check mode
				if(this.Settings.AutoScaleGrid) {
					// Collect all stripes
					ArrayList myStripeViews = CollectStripeViews(sender, null);

					// Apply treatment
					ApplyAutoScaleGridSettings(myStripeViews);
				} // End of branch "autoscale enabled"
			} // End of try-block
			// Make sure to handle exceptions here
			catch {
			} // End of catch-block
		} // End of method HandleContentAreaChanged

		/// <summary>
		/// Helper method to collect all stripe views in a given section view (which
		/// in fact represents a simple tabulator as it contains all scales, yet their
		/// arrangement (number of cols, rows, col widths etc.) still have to be
		/// checked and adapted.
		/// </summary>
		/// <param name="sectionView">Section view to process</param>
		/// <param name="scaleFilter">Hashtable containing the scales whose views to collect</param>
		/// <returns>ArrayList of stripe views in the given section</returns>
		protected virtual ArrayList CollectStripeViews(
			BaseSectionView sectionView, Hashtable scaleFilter
		) {
			// Prepare
			ArrayList myStripeViews = new ArrayList();

			// Process left group if filter allows
			BaseScaleGroupView myGroupView = (BaseScaleGroupView)sectionView.GetChildView(
				sectionView.ViewModel.LeftScaleGroup
			);
			// A group without a child view is skipped. With a null filter every stripe is taken,
			// otherwise only stripes whose Scale is a key of the filter; filter values are never
			// read. A scale shown in several stripes is listed once per stripe.
			if(myGroupView != null) {
				// Process stripes
				foreach(BaseScaleStripeViewModel myStripe in myGroupView.ViewModel.Stripes) {
					// Check scales filter
					if(scaleFilter == null || scaleFilter.ContainsKey(myStripe.Scale)) {
						// Add associated scale
						myStripeViews.Add(myGroupView.GetChildView(myStripe));
					} // End of branch "Matches filter"
				} // Next object
			} // End of branch "LeftScaleGroup valid"

			// Process right group if filter allows
			myGroupView = (BaseScaleGroupView)sectionView.GetChildView(
				sectionView.ViewModel.RightScaleGroup
			);
			// Results are appended, so the list holds left, right, top and bottom stripes in that
			// order.
			if(myGroupView != null) {
				// Process stripes
				foreach(BaseScaleStripeViewModel myStripe in myGroupView.ViewModel.Stripes) {
					// Check scales filter
					if(scaleFilter == null || scaleFilter.ContainsKey(myStripe.Scale)) {
						// Add associated scale
						myStripeViews.Add(myGroupView.GetChildView(myStripe));
					} // End of branch "Matches filter"
				} // Next object
			} // End of branch "RightScaleGroup valid"

			// Process top group if filter allows
			myGroupView = (BaseScaleGroupView)sectionView.GetChildView(
				sectionView.ViewModel.TopScaleGroup
			);
			if(myGroupView != null) {
				// Process stripes
				foreach(BaseScaleStripeViewModel myStripe in myGroupView.ViewModel.Stripes) {
					// Check scales filter
					if(scaleFilter == null || scaleFilter.ContainsKey(myStripe.Scale)) {
						// Add associated scale
						myStripeViews.Add(myGroupView.GetChildView(myStripe));
					} // End of branch "Matches filter"
				} // Next object
			} // End of branch "TopScaleGroup valid"

			// Process bottom group if filter allows
			myGroupView = (BaseScaleGroupView)sectionView.GetChildView(
				sectionView.ViewModel.BottomScaleGroup
			);
			if(myGroupView != null) {
				// Process stripes
				foreach(BaseScaleStripeViewModel myStripe in myGroupView.ViewModel.Stripes) {
					// Check scales filter
					if(scaleFilter == null || scaleFilter.ContainsKey(myStripe.Scale)) {
						// Add associated scale
						myStripeViews.Add(myGroupView.GetChildView(myStripe));
					} // End of branch "Matches filter"
				} // Next object
			} // End of branch "BottomScaleGroup valid"

			// Return
			return myStripeViews;
		} // End of method CollectStripeViews

		/// <summary>
		/// Provide a tolerant interface which can be overridden to provide
		/// special view factories (eg. to provide application-specific elements
		/// which are hard to create using the standard mechanism).
		/// </summary>
		/// <returns>Current view factory</returns>
		protected virtual IViewFactory GetViewFactory() {
			// No special factory available
			return this;
		} // End of method GetViewFactory

		/// <summary>
		/// Creates a new view model in its default state (no settings, no data).
		/// Override to use a viewmodel with more specialized behaviour (this also
		/// implies using different view and model classes).
		/// </summary>
		/// <returns>View model wrapping the current model and scales etc.</returns>
		protected virtual BaseRootViewModel CreateViewModel() {
			// Instantiate
			BaseViewModelEnvironment myEnv = new BaseViewModelEnvironment(this.Model, this.ScaleManager, this.CursorManager, this.Settings);

			// Return
			return new BaseRootViewModel(1, 1, myEnv);
		} // End of method CreateViewModel

		/// <summary>
		/// Event method is called when scales change because of interactive
		/// changes. It can also be independend when considering the autoscale
		/// functionality.
		/// </summary>
		/// <param name="sender">Sender of event</param>
		/// <param name="scaleChanges">Changes to the scales in the hastable</param>
		protected virtual void HandleScalesChanged(
			BaseScaleManager sender, Hashtable scaleChanges
		) {
			// Try to adapt scales to new content areas
			try {
				// Check mode
				if(this.Settings.AutoScaleGrid) {
					// Calculate a list of all scales which have new ranges
					Hashtable myChangedScales = new Hashtable();
					// Only scales with a range change select stripes. Keys come from a Hashtable,
					// so Add never meets a duplicate; values stay null as only the keys serve as
					// filter. If ChangeGrids raises this event again, entries without
					// IsRangeChanged select nothing.
					foreach(DictionaryEntry myEntry in scaleChanges)
						if(((ScaleChange)myEntry.Value).IsRangeChanged)
							myChangedScales.Add(myEntry.Key, null);

					// Hook into those scale views with new ranges
					ArrayList myStripeViews = new ArrayList();
					// Without a view the list stays empty, and ApplyAutoScaleGridSettings still
					// hands an empty table to ChangeGrids. Any exception on the way is swallowed
					// by the catch below, so it never reaches the manager raising the event.
					if(this.View != null) {
						// Available children
						foreach(ViewBase myView in this.View.ChildViews) {
							// Cast to section
							if(myView is BaseSectionView) {
								// Add
								myStripeViews.AddRange(CollectStripeViews((BaseSectionView)myView, myChangedScales));
							} // End iff section
						} // Next view child
					} // End iff stuff available

					// Apply treatment
					ApplyAutoScaleGridSettings(myStripeViews);
				} // End of branch "autoscale enabled"
			} // End of try-block
			// Make sure to handle exceptions here
			catch {
			} // End of catch-block
		} // End of method HandleScalesChanged

		/// <summary>
		/// Creates the default scale manager for a given model. Non-default
		/// managers can be easily implemented by providing a custom create method.
		/// </summary>
		/// <returns>New scale manager</returns>
		protected virtual BaseScaleManager CreateScaleManager() {
			// Return
			return new BaseScaleManager(this.Model);
		} // End of method CreateScaleManager

		/// <summary>
		/// Adapts settings and view elements (if present) to any changes in the
		/// autoscalegrid mode flag, ie. recalculates the grid settings of all
		/// scales shown in the current view.
		/// </summary>
		protected virtual void AdaptToAutoScaleGridMode() {
			// Check current setting
			if(!this.Settings.AutoScaleGrid) return;

			// Check, if a view is present
			if(this.View == null) return;

			// List all stripe views
			ArrayList myStripeViews = new ArrayList();
			// Unlike HandleScalesChanged no filter is used: every stripe in every section is
			// recomputed. Switching AutoScaleGrid off returns above and leaves the last computed
			// grids in place.
			foreach(ViewBase mySectionView in this.View.ChildViews) {
				// Branch for sections
				if(mySectionView is BaseSectionView) {
					// Hook into stripes
					myStripeViews.AddRange(CollectStripeViews(
						(BaseSectionView)mySectionView, null
					));
				} // End of branch "View is a section view"
			} // Next view child

			// Apply treatment
			ApplyAutoScaleGridSettings(myStripeViews);
		} // End of method AdaptToAutoScaleGridMode

		/// <summary>
		/// Adapts a list of given scale stripe views to new size requests by
		/// adapting their assigned scales.
		///
		/// Procedure: first the scales are collected. (The search is necessary as
		/// a scale might be assigned to more than one stripe.) A hashtable is used
		/// as a dictionary (ensuring unique keys) during this procedure. We store
		/// the minimum values for each scale (some scales might occur more than
		/// once across the section's stripes!). Then the display grids of all
		/// scales are changed to standard steps within their ranges. This simple
		/// scheme gives a smart grid enumeration and in most cases a perfect grid
		/// alignment AND is even fast and simple in coding.
		/// </summary>
		/// <param name="stripeViews">List of stripe views to process</param>
		protected virtual void ApplyAutoScaleGridSettings(ArrayList stripeViews) {
			// Create a dictionary (key collection) of all scales in the views
			Hashtable myScales = new Hashtable();
			Hashtable myNewGrids;
			// foreach casts each item to BaseScaleStripeView, so any other type throws
			// InvalidCastException. Per scale the smallest step count over all its stripes is
			// kept, so the grid fits the tightest stripe: a scale on stripes allowing 8 and 5
			// steps gets 5.
			foreach(BaseScaleStripeView myStripeView in stripeViews) {
				// Calculate the maximum gridsteps possible in this specific stripe
				uint myCurGridSteps = CalculateMaxGridSteps(myStripeView);

				// Safe to add if found not yet
				if(!myScales.ContainsKey(myStripeView.ViewModel.Scale)
					|| myCurGridSteps < (uint)myScales[myStripeView.ViewModel.Scale]
				) myScales[myStripeView.ViewModel.Scale] = myCurGridSteps;
			} // Next stripe view

			// Calculate new grid settings
			myNewGrids = new Hashtable();
			// Each scale is computed on its own from its current range, so the unspecified
			// Hashtable order does not matter.
			foreach(DictionaryEntry myEntry in myScales) {
				// Assign temporary scale
				BaseScale myScale = (BaseScale)myEntry.Key;

				// Calculate standard scaling for current scale
				float newPos, newDist, dummy;
				// The second output is not used; only position and distance form the new grid. All
				// grids go to the scale manager in one ChangeGrids call below.
				Util.CalculateStandardScaling(
					myScale.RangeLower, myScale.RangeUpper,
					(uint)myEntry.Value, out newPos, out dummy, out newDist
				);

				// Add to hashtable
				myNewGrids[myScale] = new Scales.ScaleGrid(newPos, newDist);
			} // Next object scale

			// Pass to scale manager
			this.MyScaleManager.ChangeGrids(myNewGrids, false);
		} // End of method ApplyAutoScaleGridSettings

		/// <summary>
		/// Calculates maximum number of gridsteps in a given scale stripe. This
		/// depends on its location and the render device's resolution.
		/// </summary>
		/// <param name="stripeView">Stripe view to process</param>
		/// <returns>Number of gridsteps</returns>
		protected virtual uint CalculateMaxGridSteps(BaseScaleStripeView stripeView) {
			// Separate between vertical and horizontal locations. Convert to
			// device-independent international inches
			int myReferenceSize;
			// A step needs half an inch of device: the rapport is the pixel count of half an inch,
			// truncated. Example: 96 dpi gives 48, so a 500 pixel wide stripe allows 500 / 48 = 10
			// steps, the rest being dropped by integer division.
			uint myUnitRapport;
			// Top and bottom stripes run horizontally and use width with DpiX; every other
			// location uses height with DpiY. A size of 0 gives 0 steps, and a resolution below 2
			// dpi makes the rapport 0, so the division throws DivideByZeroException.
			if(stripeView.ViewModel.Location == ScaleLocation.Top
				|| stripeView.ViewModel.Location == ScaleLocation.Bottom
			) {
				// Treat as horizontal
				// Get size from measurable object
				myReferenceSize = stripeView.Size.Width;

				// Read out resolution from measuring graphics
				myUnitRapport = (uint)(stripeView.MeasureGfx.DpiX / 2f);
			} // End of branch "scale located on top or bottom"
			else {
				// Treat as vertical
				// Get size from measurable object
				myReferenceSize = stripeView.Size.Height;

				// Read out resolution from measuring graphics
				myUnitRapport = (uint)(stripeView.MeasureGfx.DpiY / 2f);
			} // End of else-branch "scale located on left or right"

			// Provide the number of maximum grid-steps in this stripe
			return ((uint)myReferenceSize / myUnitRapport);
		} // End of method CalculateMaxGridSteps

		/// <summary>
		/// Handle any change of the AutoScaleGrid setting of the settings
		/// object. (Init might change display grid values.)
		/// </summary>
		/// <param name="sender">Object which raised event</param>
		protected virtual void HandleAutoScaleGridChanged(BaseSettingsRoot sender) {
			// Try to avoid exceptions
			try {
				// Adapt to new value (ignore sender)
				AdaptToAutoScaleGridMode();
			} // End of try-block
			// Make sure to handle exceptions here
			catch {
			} // End of catch-block.
		} // End of method HandleAutoScaleGridChanged

		/// <summary>
		/// Creates the default cursor manager for a given model and scalemanager.
		/// Non-default managers can be easily implemented by providing a custom
		/// create method.
		/// </summary>
		/// <returns>New cursor manager</returns>
		protected virtual BaseCursorManager CreateCursorManager() {
			// Return
			return new BaseCursorManager(this.Model, this.MyScaleManager);
		} // End of method CreateCursorManager

		/// <summary>
		/// Creates the default settings for a given model, scalemanager and
		/// cursor manager. No overrided versions are intended, as cursors and
		/// scales are part of the settings, hence passed automatically.
		/// </summary>
		/// <returns>New settings root object</returns>
		protected virtual BaseSettingsRoot CreateSettings() {
			// Return
			return new BaseSettingsRoot(
				this.Model, this.MyScaleManager, this.CursorManager
			);
		} // End of method CreateSettings
	} // End of class BaseDiagramCore
} // End of namespace
