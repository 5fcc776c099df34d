using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

using BrinoLin.Infrastructure;
using IXRORO.Interface;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface.Data;
using IXRORO.ComponentLayer.Data;
using IXRORO.Common;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.View
{
  /// <summary>
  /// Base view class
  /// </summary>
  [ProvideProperty("View", typeof(Control))]
  public class ViewBase : Component, IView
  {
    #region privates
    /// <summary>
    /// Null when built through the parameterless constructor; AttachComponent then accepts only
    /// components whose type or direct base type is null, which never happens.
    /// </summary>
    private readonly System.Type componentType;
    /// <summary>
    /// Owned by this view: Dispose disposes it and sets it to null, so GetModel returns null
    /// afterwards.
    /// </summary>
    protected IViewModel linkedViewModel;
    /// <summary>
    /// Holds the attached component; disposing it also disposes that component.
    /// </summary>
    private IContainer components;
    protected readonly bool supportToolTip;
    #endregion

    #region constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="ViewBase"/> class.
    /// </summary>
    public ViewBase()
    {
      this.componentType = null;
      this.linkedViewModel = null;
      this.supportToolTip = false;

      // Every other constructor chains here first, so components is never null before Dispose.
      this.components = new Container();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ViewBase"/> class.
    /// </summary>
    public ViewBase(System.Type type, string refId, string areaId, bool supportToolTip)
      : this()
    {
      this.componentType = type;
      this.supportToolTip = supportToolTip;

      // A model is created when either id is set; if both are null or empty, the view has no model
      // and the handlers in TextBoxView do nothing.
      if (!DtmHelper.IsNullOrEmptyString(refId) ||
        !DtmHelper.IsNullOrEmptyString(areaId))
      {
        // Virtual call from the constructor: subclass overrides of OnCreateViewModel run before
        // the subclass constructor body has run.
        CreateViewModel(refId, areaId);
      }
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="ViewBase"/> class.
    /// </summary>
    public ViewBase(System.Type type, IViewModel model, bool supportToolTip)
      : this()
    {
      this.componentType = type;
      // The supplied model becomes owned here and is disposed together with the view.
      this.linkedViewModel = model;
      this.supportToolTip = supportToolTip;
    }

    /// <summary>
    /// Releases unmanaged resources and performs other cleanup operations before the
    /// <see cref="ViewBase"/> is reclaimed by garbage collection.
    /// </summary>
    ~ViewBase()
    {
      // Passes false, so the finalizer never touches the model or the container, which may already
      // be finalized.
      Dispose(false);
    }
    #endregion

    #region Dispose
    /// <summary>
    /// Releases the unmanaged resources used by the <see cref="ViewBase"/> and optionally releases the managed resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // The control is removed from the container before it is disposed, so disposing the
        // container does not dispose the attached control.
        DetachComponent();
        
        // IMPORTANT: The following condition should be checked after detaching 
        // its children.
        if (this.linkedViewModel != null)
        {
          this.linkedViewModel.Dispose();
          this.linkedViewModel = null;
        }

        if (this.components != null)
        {
          this.components.Dispose();
          this.components = null;
        }
      }
      // Runs in both paths so Component can clean up its own state.
      base.Dispose(disposing);
    }
    #endregion

    #region Virtual Methods
    /// <summary>
    /// Called when create ViewModel instance.
    /// </summary>
    /// <param name="refId">reference ID.</param>
    /// <param name="areaRefId">area reference ID.</param>
    /// <returns>new View Model instance.</returns>
    protected virtual IViewModel OnCreateViewModel(string refId, string areaRefId)
    {
      return new ViewModelBase(refId, areaRefId);
    }
    #endregion

    #region Public Methods
    /// <summary>
    /// Get/Set the linked component e.g controls to view
    /// </summary>
    [Description("Get/Set the linked component e.g controls to view")]
    [DefaultValue(null)]
    public IComponent ComponentElement { get; set; }

    /// <summary>
    /// Determines whether [is user interface component].
    /// </summary>
    /// <returns></returns>
    public bool IsUIComponent()
    {
      // True only when the attached component has a window handle owner, such as a Control; false
      // when nothing is attached.
      return this.ComponentElement is IWin32Window;
    }

    /// <summary>
    /// Get the linked ViewModel object
    /// </summary>
    /// <returns></returns>
    public IViewModel GetModel()
    {
      return this.linkedViewModel;
    }

    /// <summary>
    /// Invokes the PCSW command.
    /// </summary>
    /// <param name="args">The <see cref="IXRORO.ComponentLayer.Data.Arguments.PCSWEventArgsCommand"/> instance containing the event data.</param>
    public void InvokePCSWCommand(ICommand args)
    {
      // The same args object is passed as the parameter to both calls; Execute is skipped when
      // CanExecute returns false.
      if (args.CanExecute(args))
        args.Execute(args);
    }

    /// <summary>
    /// Attaches the component.
    /// </summary>
    /// <param name="component">The component.</param>
    /// <returns></returns>
    public bool AttachComponent(IComponent component)
    {
      // Only an exact type match or a type deriving directly from componentType is accepted; a
      // grandchild type is rejected and false is returned.
      bool result = false;

      // Check whether the specifed component/control is 
      // the same like this type of control.
      if (component.GetType() == this.componentType ||
        component.GetType().BaseType == this.componentType)
      {
        // Only one component is held at a time; the previous one is removed before the new one is
        // added.
        DetachComponent();

        this.ComponentElement = component;
        this.components.Add(this.ComponentElement);

        result = true;
      }

      return result;
    }

    /// <summary>
    /// Detaches the component.
    /// </summary>
    public void DetachComponent()
    {
      // ComponentElement itself is kept, so after detaching IsUIComponent can still report true.
      if (this.ComponentElement != null && this.components != null)
      {
        this.components.Remove(this.ComponentElement);
      }
    }
    #endregion

    #region Private Methods
    private void CreateViewModel(string refId, string areaId)
    {
     // The factory result can differ by subclass: TextBoxView and ImageEditView each return their
     // own model type.
     this.linkedViewModel = OnCreateViewModel(refId, areaId);
    }
    #endregion
  }
}
