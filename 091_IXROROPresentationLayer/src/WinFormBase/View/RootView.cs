using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using static IXRORO.ComponentLayer.Presentation.Commands;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface;
using IXRORO.Interface.WinFormBase.Controls;

namespace IXRORO.PresentationLayer.WinFormBase.View
{
    /// <summary>
    /// This class encapsulates the functionality of the FormControl from the WinFormBase. 
    /// </summary>
    public class RootView : ViewBase, IRootView
    {
        #region Fields
        /// <summary>
        /// Owned container that is disposed together with this view; Dispose only releases the view
        /// table when this container is non-null.
        /// </summary>
        protected System.ComponentModel.IContainer components;
        /// <summary>
        /// Maps each attached view's ComponentElement to its view; entries are keyed by component,
        /// and there is at most one entry per component. It is set to null once the view is
        /// disposed.
        /// </summary>
        private IDictionary viewTable;
        /// <summary>
        /// Binding flag passed to AttachViewModel when the root view registers itself.
        /// </summary>
        protected bool bind;
        #endregion

        #region Construction & Destruction
        /// <summary>
        /// Initializes a new instance of the RootView class.
        /// </summary>
        public RootView() : base(typeof(FormControl), string.Empty, string.Empty, false)
        {
            // The parameterless form never binds itself and creates no root model here.
            this.bind = false;
            this.InitializeComponent();
            this.viewTable = new Hashtable();
        }

        /// <summary>
        /// Initializes a new instance of the RootView class.
        /// </summary>
        /// <param name="formType">
        /// <code>Type</code> object which contains the type of the form.
        /// </param>
        public RootView(Type formType, bool binding) : base(formType, string.Empty, string.Empty, false)
        {
            this.bind = binding;
            this.InitializeComponent();
            this.viewTable = new Hashtable();
        }
        
        /// <summary>
        /// Initializes a new instance of the RootView class by the given form type.
        /// </summary>
        /// <param name="formType">
        /// <code>Type</code> object which contains the type of the linked form.
        /// </param>
        /// <param name="component">
        /// <code>IComponent</code> object which contains the component which should be
        /// attached to the root view.
        /// </param>
        public RootView(Type formType, IComponent component, bool binding) : this(formType, binding)
        {
            if (component != null)
            {
                this.AttachComponent(component);
            }

            // The root model is created after the component is attached, so a derived
            // OnCreateRootViewModel runs while the form component is already in place.
            this.linkedViewModel = this.CreateRootViewModel();

            // With binding, the root view registers itself with its own model through the binding
            // manager, using the model's own reference and area ids.
            if (binding)
            {
                ((IPresentationBindingManager)(this.linkedViewModel as IRootViewModel))?.AttachViewModel(this, this.linkedViewModel.ReferenceId, this.linkedViewModel.AreaRefId, this.bind);
            }
        }
        #endregion
        #region InitializeComponent
        /// <summary>
        /// Initialize all components for RootView. 
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Activates the current instance of the RootView. This method is invoked when the
        /// FormControl is activated too.
        /// </summary>
        public void Activate()
        {
            IRootViewModel viewModel = this.GetModel() as IRootViewModel;

            if (viewModel != null)
            {
                // The command has no value payload; activation goes through the model's
                // CanActivate and Activate delegates.
                this.InvokePCSWCommand(new PCSWEventArgsCommand(Root.Activate,
                    null, new EhAction(viewModel.Activate), new Func(viewModel.CanActivate)));
            }
        }

        /// <summary>
        /// Deactivates the current instance of the RootView. This method is invoked when the
        /// FormControl is deactivated too.
        /// </summary>
        public void Deactivate()
        {
            IRootViewModel viewModel = this.GetModel() as IRootViewModel;

            if (viewModel != null)
            {
                // Deactivation mirrors Activate and is skipped when the model is not a root view
                // model.
                this.InvokePCSWCommand(new PCSWEventArgsCommand(Root.Deactivate,
                    null, new EhAction(viewModel.Deactivate), new Func(viewModel.CanDeactivate)));
            }
        }
        
        /// <summary>
        /// Searches a view instance through view table with the given component.
        /// </summary>
        /// <param name="component">The component the view is registered with.</param>
        /// <returns>An object which implements IView interface.</returns>
        public IView FindViewByComponent(IComponent component)
        {
            IView foundView = null;

            // The null check covers calls made after Dispose has cleared the table; the result is
            // then null instead of an exception.
            if (this.viewTable != null && this.viewTable.Contains(component))
            {
                foundView = this.viewTable[component] as IView;
            }

            return foundView;
        }

        /// <summary>
        /// Searches a view instance through view table with the given model reference.
        /// </summary>
        /// <param name="referenceId">String object that represents the model reference id.</param>
        /// <returns>An object which implements IView interface.</returns>
        public IView FindViewByModelReference(string referenceId)
        {
            IView foundView = null;

            // This is a linear scan in hash order. When several views share a reference id, which
            // one is returned is not defined. After Dispose, viewTable is null and this loop
            // throws.
            foreach (IComponent key in this.viewTable.Keys)
            {
                IView view = this.FindViewByComponent(key);

                // Every registered view is expected to have a model with a non-null ReferenceId.
                if (view.GetModel().ReferenceId.Equals(referenceId))
                {
                    foundView = view;
                    break;
                }
            }

            return foundView;
        }
        
        /// <summary>
        /// Attaches the given view with the model.
        /// </summary>
        /// <param name="view">
        /// The view that should be attached to the model. This parameter implements the IView interface.
        /// </param>
        /// <param name="args">Parameters for attaching</param>
        public void AttachToModel(IView view, params bool[] args)
        {
            // Uses the view model's own reference and area ids. Passing no flags means the view is
            // bound.
            this.AttachToModel(view, view.GetModel().ReferenceId, view.GetModel().AreaRefId, args);
        }

        /// <summary>
        /// Detaches the given view from the model.
        /// </summary>
        /// <param name="view">
        /// The view that should be detached from the model. This parameter implements the IView interface.
        /// </param>
        public void DetachFromModel(IView view)
        {
            this.DetachFromModel(view, view.GetModel().ReferenceId, view.GetModel().AreaRefId);
        }

        /// <summary>
        /// Detaches all attached views recursive of the given control from its model.
        /// </summary>
        /// <param name="rootControl">
        /// The root control whose controls must be detached from their models. This parameter implements the IComponent interface.
        /// </param>
        public void DetachAllViews(IComponent rootControl)
        {
            if (rootControl != null)
            {
                Control component = rootControl as Control;

                // Assumes every component passed in is a Control; only children of a live control
                // are visited.
                if (!component.IsDisposed && component.HasChildren)
                {
                    // The child collection is copied first, because disposing a child removes it
                    // from Controls while the loop is still running.
                    foreach (IComponent control in new ArrayList(component.Controls))
                    {
                        // Descendants are handled depth-first, so children are detached and
                        // disposed before their parent.
                        this.DetachAllViews(control);
                        (control as IControl)?.DetachView(this);
                        // Every child is disposed whether or not it is an IControl. The
                        // rootControl itself is not disposed here.
                        control.Dispose();
                    }
                }
            }
        }
        #endregion

        #region IDisposable Members
        protected override void Dispose(bool disposing)
        {
            // The components check guards against a second disposal, and the table is released
            // only on explicit disposal.
            if (disposing && this.components != null)
            {
                if (this.viewTable != null)
                {
                    // The view table owns the models of attached views. Each model must implement
                    // IDisposable, otherwise the cast throws.
                    foreach (object value in this.viewTable.Values)
                    {
                        ((IView)value).GetModel().Dispose();
                    }

                    this.viewTable.Clear();
                    // Setting the table to null makes FindViewByComponent return null from now on;
                    // the attach and detach paths would throw instead.
                    this.viewTable = null;
                }

                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        /// <summary>
        /// Override point for supplying a derived root model; it is called once, from the
        /// constructor that takes a component.
        /// </summary>
        protected virtual IViewModel OnCreateRootViewModel()
        {
            return new RootViewModel();
        }

        #region Private Methods
        private IViewModel CreateRootViewModel()
        {
            return this.OnCreateRootViewModel();
        }

        /// <summary>
        /// Attaches the given view with the model.
        /// </summary>
        /// <param name="view">
        /// The view that should be attached to the model. This parameter implements the IView interface.
        /// </param>
        /// <param name="modelRef">string that represents the reference id of the model</param>
        /// <param name="args">Paramters for attaching view to model</param>
        private void AttachToModel(IView view, string modelRef, string areaId, params bool[] args)
        {
            IRootViewModel rootModel = this.GetModel() as IRootViewModel;

            if (rootModel != null)
            {
                // Attaching the same component again keeps the first view in the table but still
                // calls AttachViewModel again.
                if (!this.viewTable.Contains(view.ComponentElement))
                {
                    this.viewTable.Add(view.ComponentElement, view);
                }

                // Binding defaults to true when no flags are given; only the first flag is read.
                // For example, (view) binds, (view, false) does not, and (view, false, true) does
                // not.
                bool binding = args == null || args.Length == 0 || args[0];                
                rootModel.AttachViewModel(view, modelRef, areaId, binding);
            }
        }

        /// <summary>
        /// Detaches the given view from the model.
        /// </summary>
        /// <param name="view">
        /// The view that should be detached from the model. This parameter implements the IView interface.
        /// </param>
        /// <param name="modelRef">string that represents the reference id of the model</param>
        private void DetachFromModel(IView view, string modelRef, string areaId)
        {
            IRootViewModel rootModel = this.GetModel() as IRootViewModel;

            if (rootModel != null)
            {
                // Removing an unknown component is allowed; the model is detached either way.
                if (this.viewTable.Contains(view.ComponentElement))
                {
                    this.viewTable.Remove(view.ComponentElement);
                }

                rootModel.DetachViewModel(view, modelRef, areaId);
            }
        }
        #endregion
    }
}
