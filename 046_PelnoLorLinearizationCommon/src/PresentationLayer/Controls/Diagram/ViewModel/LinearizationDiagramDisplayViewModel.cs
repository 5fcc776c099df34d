/*
 * Holds the data a linearization diagram is drawn from and pushes changes to a bound control:
 * curve points, axis captions, axis ranges, zoom flags, context-menu text and an update record.
 * Each property setter stores its value and raises a change notification through
 * FirePerformReadUpdate, using the control-side name taken from LINKPROPERTIES. BindProperties
 * connects the view. It walks LINKPROPERTIES in name pairs and registers one ObjectBindingManager
 * per control property in the shared table, tied to the matching Access property of this instance.
 * Zoom commands are handed on through the inherited DelegateCommand.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using PelnoLor.Base.Common;
using PelnoLor.Linearization.Common.Data.Implementation.Datum;
using PelnoLor.Linearization.Common.Interface;

using IXRORO.Interface.Binding;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;

using IXRORO.PresentationLayer.Binding;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

using PelnoLor.BaseLib.GBO.DiagramBase.Scales;


namespace PelnoLor.Linearization.Common.PresentationLayer.Controls.Diagram.ViewModel
{
   /// <summary>   View model of the linearization diagram display. </summary>
   public class LinearizationDiagramDisplayViewModel :
      ViewModelBase,
      ILinearizationDiagramViewModel //Zum Graph zeichnen
   {
      public LinearizationDiagramDisplayViewModel(string viewModelRef) : base(viewModelRef,
                                                                              string.Empty)
      {
         // Starting empty keeps AccessDiagramContextMenu from returning null before the first
         // non-empty assignment.
         this.accessDiagramContextMenu = string.Empty;
      }

      #region ILinearizationDiagramViewModel Members

      #region Public properties

      /// <summary>
      /// Every assignment notifies under "RangeX" (LINKPROPERTIES[6]), even when the same range is
      /// set again. AccessRangeY behaves the same way under "RangeY".
      /// </summary>
      public ScaleRange AccessRangeX
      {
         get { return this.rangeX; }
         set
         {
            this.rangeX = value;
            this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[6]));
         }
      }

      public ScaleRange AccessRangeY
      {
         get { return this.rangeY; }
         set
         {
            this.rangeY = value;
            this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[8]));
         }
      }

      public string AccessXAxisText
      {
         get { return this.xAxisText; }

         set
         {
            // Unlike the range setters, assigning the current caption does nothing and raises no
            // notification, because strings compare by value here.
            if (value == this.xAxisText)  return;
            this.xAxisText = value;
            this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[2]));
         }
      }

      public string AccessYAxisText
      {
         get { return this.yAxisText; }

         set
         {
            if (value == this.yAxisText) return;
            this.yAxisText = value;
            this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[4]));
         }
      }

      public PointF[] AccessCurve
      {
         get { return this.curve; }

         set
         {
            // Arrays compare by reference. A new array always notifies, even if its points are
            // equal, while reassigning the same instance does not, so points edited in place raise
            // no event. A null current curve always lets the assignment through.
            if (this.curve == null || (!this.curve.Equals(value)))
            {
               this.curve = value;
               this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
            }
         }
      }

      public bool AccessUndoZoom
      {
         get { return this.undoZoom; }

         set
         {
            // Each set raises "UndoZoom" whatever the old value was, so writing true twice
            // notifies twice. AccessResetDiagramZoom does the same under "ResetDiagramZoom".
            this.undoZoom = value;
            this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[10]));
         }
      }

      public bool AccessResetDiagramZoom
      {
         get { return this.resetDiagramZoom; }

         set
         {
            this.resetDiagramZoom = value;
            this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[12]));
         }
      }

      public string AccessDiagramContextMenu
      {
         get { return this.accessDiagramContextMenu; }

         set
         {
            // An empty string is ignored: the previous text stays and nothing is notified. Any
            // other value is stored and notified, even one equal to the current text.
            if (value != string.Empty)
            {
               this.accessDiagramContextMenu = value;
               this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[14]));
            }
         }
      }

      public LinearizationDiagramData AccessSetUpdate
      {
         get { return this.setUpdate; }

         set
         {
            // Stores the update record and always notifies "SetUpdate", with no equality check.
            this.setUpdate = value;
            this.FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[16]));
         }
      }

      #endregion Public properties

      #region Public functions

      /// <summary>   Request for the diagram to zoom in or out. </summary>
      /// <returns>   true if it succeeds, false if it fails. </returns>
      public virtual bool CanExecuteZoom()
      {
         return true;
      }

      /// <summary>   Delegates the zoom command. </summary>
      public void ExecuteZoom(IXRORO.Interface.Data.ICommand parameter)
      {
         // Passes the command to the inherited DelegateCommand with this view model as sender.
         // CanExecuteZoom is not consulted here.
         this.DelegateCommand(this, parameter);
      }

      #endregion Public functions

      #endregion ILinearizationDiagramViewModel Members

      #region fields

      protected string xAxisText = string.Empty;
      protected string yAxisText = string.Empty;
      /// <summary>
      /// Seeded with a one-element array holding a single default point, so AccessCurve returns a
      /// non-null array before any curve is assigned.
      /// </summary>
      protected PointF[] curve = new PointF[1];

      #region private field

      private bool undoZoom;
      private bool resetDiagramZoom;
      private string accessDiagramContextMenu;
      private ScaleRange rangeX;
      private ScaleRange rangeY;
      private LinearizationDiagramData setUpdate;


      #endregion private field

      #endregion fields

      #region IDiagramControlModel Members

      /// <summary>
      /// The names come in pairs: each even entry is a control property, and the odd entry after it
      /// is the Access property of this class that feeds it. Setters notify with the even entries;
      /// for example, index 6 is "RangeX", paired with "AccessRangeX" at index 7. Reordering the
      /// array shifts those indices and the setters would notify under the wrong names.
      /// </summary>
      private static readonly string[] LINKPROPERTIES = new string[] {
                                                                          "Curve"   , "AccessCurve",
                                                                          "XAxisText", "AccessXAxisText",
                                                                          "YAxisText", "AccessYAxisText",
                                                                          "RangeX", "AccessRangeX",
                                                                          "RangeY", "AccessRangeY",
                                                                          "UndoZoom", "AccessUndoZoom",
                                                                          "ResetDiagramZoom", "AccessResetDiagramZoom",
                                                                          "DiagramContextMenu", "AccessDiagramContextMenu",
                                                                          "SetUpdate", "AccessSetUpdate"
                                                                       };
      public override IDictionary BindProperties(IContainer container,
                                                 IDictionary table,
                                                 IXRORO.Interface.WinFormBase.View.IView view)
      {
         // Base bindings are added first, and the returned table is used from here on, so an entry
         // the base already made under one of these names is reused.
         table = base.BindProperties(container, table, view);

         IViewModel viewModel = view.GetModel();

         Control control = (Control)view.ComponentElement;

         // The 18 names give 9 pairs. Index i * 2 is the control property and i * 2 + 1 is the
         // view-model property.
         for (int i = 0; i < LINKPROPERTIES.Length / 2; i++)
         {
            // There is one manager per control property name. An existing manager is kept and only
            // receives the extra binding.
            if (!(table.Contains(LINKPROPERTIES[i * 2])))
            {
               table.Add(LINKPROPERTIES[i * 2], new ObjectBindingManager(container));
            }

            ObjectBindingManager objectBindingManager = ((ObjectBindingManager)table[LINKPROPERTIES[i * 2]]);
            // Binds the control-side property to the Access property. ObjectType comes from the
            // view's model, while BoundObject below is set to this instance.
            IBinding binding = new IXRORO.PresentationLayer.Binding.Binding(this.GetType(),
                                                         control)
                                   {
                                      ControlProperty = LINKPROPERTIES[i * 2],
                                      ObjectProperty = LINKPROPERTIES[i * 2 + 1],
                                      ObjectType = viewModel.GetType()
                                   };

            objectBindingManager.SetBinding(binding.Control,
                                            binding);
            objectBindingManager.ObjectType = viewModel.GetType();
            objectBindingManager.BoundObject = this;
            // Bind is called only after the binding, object type and bound object are all set.
            // Value caching and the reset of monitored values follow it.
            objectBindingManager.Bind(false);
            objectBindingManager.CacheValues = true;
            objectBindingManager.ResetMonitoredValues();
         }

         // The same table is returned, now holding entries for the base properties and these nine
         // names.
         return table;
      }

      public bool CanExecute()
      {
         return true;
      }

      #region context menu functionality

      public void ExecuteClick(IXRORO.Interface.Data.ICommand parameter)
      {
      }

      #endregion context menu functionality

      #endregion IDiagramControlModel Members
   }
}
