/*
 * Base of a tree of views, each bound to one view model. A child view takes its environment from
 * its parent, while a root view gets one directly. Both kinds subscribe to the scale manager's add
 * and remove events and to each scale's RangeChanged, redrawing when IsMappingScale accepts the
 * changed scale. Child views are made by the environment's view factory and kept in a hashtable
 * keyed by view model. Adding or removing one may Rethink, then redraws and raises an event. In
 * the base implementations, Redraw forwards to the parent's OnChildRedrawRequest, which redraws in
 * turn, so a request climbs to the root.
 */
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using System;
using System.Drawing;
using System.Collections;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
	public class ViewBase : IDisposable
	{
		protected ViewBase( ViewBase parent, ViewModelBase viewModel )
		{
            Parent = parent ?? throw new ArgumentNullException("parent");
            // A child view reuses its parent's environment, so a tree shares one factory and one
            // measuring Graphics.
            Env = Parent.Env;
            ViewModel = viewModel ?? throw new ArgumentNullException("viewModel");

			// Scales present now are subscribed in the loop below; scales added later are
			// subscribed by HandleScaleAdded.
			ViewModel.ScaleManager.ScaleAdded += new ScaleManagerScaleAddedHandler(HandleScaleAdded);
			ViewModel.ScaleManager.ScaleRemoved += new ScaleManagerScaleRemovedHandler(HandleScaleRemoved);

			foreach (Object scaleObj in ViewModel.ScaleManager.Scales)
			{
				BaseScale scale = (BaseScale)scaleObj;
				scale.RangeChanged += new ScaleRangeChangedHandler(HandleScaleRangeChanged);
			}
		}


		/// <summary>
		/// A root view: Parent stays null, so the base Redraw goes nowhere and MapperProvider is
		/// null unless a subclass overrides them.
		/// </summary>
		protected ViewBase( BaseViewEnvironment env, ViewModelBase viewModel )
		{
            Env = env ?? throw new ArgumentNullException("env");
            ViewModel = viewModel ?? throw new ArgumentNullException("viewModel");

            ViewModel.ScaleManager.ScaleAdded += new ScaleManagerScaleAddedHandler(HandleScaleAdded);
			ViewModel.ScaleManager.ScaleRemoved += new ScaleManagerScaleRemovedHandler(HandleScaleRemoved);

			foreach (Object scaleObj in ViewModel.ScaleManager.Scales)
			{
				BaseScale scale = (BaseScale)scaleObj;
				scale.RangeChanged += new ScaleRangeChangedHandler(HandleScaleRangeChanged);
			}
		}


		~ViewBase()
		{
			Dispose(false);
		}


		#region Events

		public event ViewChildViewAddedHandler ChildViewAdded;
		public event ViewChildViewRemovedHandler ChildViewRemoved;

		#endregion Events


#region Properties

		public ViewBase Parent { get; protected set; }

		public BaseViewEnvironment Env { get; protected set; }

		public ViewModelBase ViewModel { get; }

		public RenderDeviceKind RenderDevice
		{
			get { return Env.RenderDevice; }
		}

		public Graphics MeasureGfx
		{
			get { return Env.MeasureGfx; }
		}


		public Size Size
		{
			get { return TheSize; }
			set
			{
				// Setting an equal size does nothing. A changed size triggers Rethink, then
				// Redraw.
				if (value != TheSize)
				{
					TheSize = value;
					OnSizeChanged();
				}
			}
		}

		protected Size TheSize { get; set; } = Size.Empty;

		public ICollection ChildViews
		{
			// Returns a copy, so callers cannot change the table, and later adds or removes do not
			// disturb their iteration.
			get { return new ArrayList(MyChildViews.Values); }
		}

		protected Hashtable MyChildViews { get; } = new Hashtable();

		protected bool RethinkOnChildViewsChanged { get; set; }


		protected virtual ICoordinateMapperProvider MapperProvider
		{
			// Each view asks its parent until one overrides this; a root view without an override
			// gives null.
			get { return Parent?.MapperProvider; }
		}
#endregion Properties


		#region IDisposable Members

		public void Dispose()
		{
			Dispose(true);
		}


		/// <summary>
		/// Returns null both for a null view model and for one without a child view.
		/// </summary>
		public virtual ViewBase GetChildView(ViewModelBase childViewModel)
		{
			if(childViewModel == null)
			{
				return null;
			}

			if(!this.MyChildViews.ContainsKey(childViewModel))
			{
				return null;
			}

			return (ViewBase)this.MyChildViews[childViewModel];
		}

        /// <summary>
        /// View models without a child view are skipped, so the result can be shorter than the
        /// input. A null list throws on the foreach.
        /// </summary>
        public virtual ICollection GetChildViews( ArrayList childViewModels )
        {
            var myResult = new ArrayList();

            foreach( ViewModelBase myMM in childViewModels )
            {
                if( this.MyChildViews.ContainsKey( myMM ) )
                {
                    myResult.Add( this.MyChildViews[ myMM ] );
                }
            }

            return myResult;
        }

		public virtual void Redraw()
		{
            Parent?.OnChildRedrawRequest( this );
		}

		#endregion IDisposable Members


		#region Private Functions

		/// <summary>
		/// With disposing false (the finalizer path) nothing is released.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
                if (ViewModel != null)
                {
                    ViewModel.ScaleManager.ScaleAdded -= new ScaleManagerScaleAddedHandler(HandleScaleAdded);
                    ViewModel.ScaleManager.ScaleRemoved -= new ScaleManagerScaleRemovedHandler(HandleScaleRemoved);

                    // Only the scales currently in the manager are unsubscribed here.
                    foreach (Object scaleObj in ViewModel.ScaleManager.Scales)
                    {
                        BaseScale scale = (BaseScale)scaleObj;
                        scale.RangeChanged -= new ScaleRangeChangedHandler(HandleScaleRangeChanged);
                    }
                }

                this.DisposeChildViews();
				this.Parent = null;
				this.Env = null;
			}
		}

		protected virtual void OnSizeChanged()
		{
			Rethink();
			Redraw();
		}

		protected virtual void Rethink()
		{
			// Default does nothing.
		}

		protected virtual void OnChildRedrawRequest( ViewBase childView )
		{
			// We just pass this through already. In case we decide to resize child views depending on their contents,
			// a "Rethink" can take place here as well, if the child view size has changed.
			Redraw();
		}

		protected virtual bool IsMappingScale( BaseScale scale )
		{
			return false;
		}


		protected virtual void DisposeChildViews()
		{
			// The values are copied and the table cleared before the children are disposed, so the
			// table is already empty while they dispose.
			ArrayList myViews = new ArrayList(this.MyChildViews.Values);
			this.MyChildViews.Clear();
			foreach(Object viewObj in myViews)
			{
				((ViewBase)viewObj).Dispose();
			}
		}


		protected virtual void AddChildView(ViewBase parent, ViewModelBase viewModel)
		{
			if (parent == null)
			{
				throw new ArgumentNullException("parent");
			}

			if (viewModel == null)
			{
				throw new ArgumentNullException("viewModel");
			}

			// The factory receives the given parent, which need not be this view, although the
			// child is stored in this view's table.
			ViewBase childView = Env.ViewFactory.CreateChildView(parent, viewModel);

			// Hashtable.Add throws on a duplicate key, so a view model can have one child view. By
			// then the factory has already created the view.
			MyChildViews.Add(viewModel, childView);

			OnChildViewAdded(childView);
		}

		protected virtual void RemoveChildView( ViewModelBase viewModel )
		{
			if (viewModel == null)
			{
				throw new ArgumentNullException("viewModel");
			}

			if (!MyChildViews.ContainsKey(viewModel))
			{
				throw new ArgumentException("No child view has been added for the given view model.", "viewModel");
			}

			ViewBase childView = (ViewBase)MyChildViews[viewModel];

			// The child is removed from the table before the event, so handlers see the table
			// without it.
			MyChildViews.Remove(viewModel);

			OnChildViewRemoved(childView);

			// The child is disposed only after ChildViewRemoved, so handlers still get a live
			// view.
			childView.Dispose();
		}


		protected virtual void OnChildViewAdded(ViewBase childView)
		{
            // Rethink runs only when RethinkOnChildViewsChanged is set (false by default) or a
            // subclass overrides the query.
            if (QueryRethinkOnChildViewsChanged(childView))
            {
                Rethink();
            }

            Redraw();

			ChildViewAdded?.Invoke( this, childView );
		}

		protected virtual void OnChildViewRemoved(ViewBase childView)
		{
            if (QueryRethinkOnChildViewsChanged(childView))
            {
                Rethink();
            }

            Redraw();

			ChildViewRemoved?.Invoke( this, childView );
		}

        protected virtual bool QueryRethinkOnChildViewsChanged(ViewBase childView)
        {
            return RethinkOnChildViewsChanged;
        }


        protected virtual void HandleScaleAdded(BaseScaleManager sender, BaseScale scale)
		{
			try
			{
				// Exceptions are swallowed so the scale manager's notification is not interrupted.
				scale.RangeChanged += new ScaleRangeChangedHandler(HandleScaleRangeChanged);
			}
			catch
			{
			}
		}


		protected virtual void HandleScaleRangeChanged(BaseScale sender)
		{
			try
			{
				// The base IsMappingScale returns false, so a view redraws on range changes only
				// if a subclass accepts the scale.
				if (IsMappingScale(sender))
				{
					Redraw();
				}
			}
			catch
			{
			}
		}


		private void HandleScaleRemoved(BaseScaleManager sender, BaseScale scale)
		{
			try
			{
				scale.RangeChanged -= new ScaleRangeChangedHandler(HandleScaleRangeChanged);
			}
			catch
			{
			}
		}

		#endregion Private Functions
	}
}
