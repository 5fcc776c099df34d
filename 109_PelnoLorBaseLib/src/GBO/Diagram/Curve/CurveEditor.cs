using System;
using System.Drawing;
using System.Windows.Forms;

using PelnoLor.BaseLib.GBO.Diagram.Cursors;
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.GBO.Diagram.View.EnvCurve;
using PelnoLor.BaseLib.GBO.Diagram.PresentationLayer;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.Diagram.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.View;

using DC = PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.GBO.Diagram.Curve;

namespace PelnoLor.BaseLib.GBO.Diagram.Curve
{
   /// <summary>
   /// A CurveEditor implements the editing of a layer view that displays a curve.
   /// </summary>
   public class CurveEditor : ILayerAdornment
   {
      /// <summary>
      /// Shown as the diagram background while an editor is active. Deactivate restores
      /// DefaultBackgroundColor.
      /// </summary>
      public static readonly Color ActiveBackgroundColor = Color.FromArgb(224, 255, 208);


      protected bool _Active;
      protected string _LayerId;

      protected DiagramCore _Core;

      protected CurveDescriptionModel _CurveDescription;
      protected DC.CurveModel _Curve;
      protected EcCurveLayerView _CurveLayer;
      /// <summary>
      /// Chooses whether the edited curve comes from the global curves or from the current record.
      /// </summary>
      protected bool _IsGlobal;


      /// <summary>
      /// Initializes a new instance of the CurveEditor class that has the specified LayerId.
      /// </summary>
      /// <param name="layerId">The layer Id.</param>
      public CurveEditor(string layerId)
      {
         _LayerId = layerId;
      }

      /// <summary>
      /// Destructor, release references to prevent memory leaks.
      /// </summary>
      ~CurveEditor()
      {
         _CurveDescription = null;
         _CurveLayer = null;
      }

      /// <summary>
      /// Gets the EcCurveLayerView of the curve being edited in EditorMode.
      /// </summary>
      internal EcCurveLayerView Layer => _CurveLayer;

      /// <summary>
      /// Gets the curve description that is defined in Diagram.DataModel.Description.ModelDescription.
      /// </summary>
      public CurveDescriptionModel CurveDescription => _CurveDescription;


      /// <summary>
      /// Gets or sets the view layer ID of the curve that is going to be edited.
      /// </summary>
      public string LayerId
      {
         get { return _LayerId; }
         set
         {
            // The layer is resolved only in Activate, so changing it while active would leave the
            // editor on a stale layer.
            if (_Active)
            {
               throw new ApplicationException("The layer ID cannot be changed when the editor is active.");
            }
            _LayerId = value;
         }
      }

      /// <summary>
      /// Gets the ViewModel of the editor.
      /// </summary>
      protected RootViewModel ViewModel => _Core.ViewModel;

      /// <summary>
      /// Gets the data model of the editor.
      /// </summary>
      protected ModelRoot Model => _Core.Model;

      /// <summary>
      /// A value indicating whether the editor is currently active.
      /// </summary>
      public bool IsActive => _Active;



      /// <summary>
      /// Activates the editor for the given presentation core instance.
      /// </summary>
      /// <param name="core">Diagram's UI Core functionality, showing the current selected diagram.</param>
      public void Activate(DiagramCore core)
      {
         try
         {
            // Set first so that the Deactivate in the catch block runs its cleanup even after a
            // partial activation.
            _Active = true;
            _Core = core;

            // change background color in the diagram to visualize the edit mode...
            _Core.EcBackgroundColor = ActiveBackgroundColor;

            // lookup current curve view model...
            var curveViewModel = (EcCurveLayerViewModel)ViewModel.EcSection.Content.LookupLayer(_LayerId);

            _CurveDescription = Model.Description.LookupCurveDescription(curveViewModel.CurveId);
            _IsGlobal = curveViewModel.IsGlobal;
            _CurveLayer = (EcCurveLayerView)_Core.View.EcSection.Content.LookupLayer(curveViewModel);
            // For a record curve there must be a current record when activating.
            _Curve = _IsGlobal ? Model.Content.GetGlobalCurve(_CurveDescription) : Model.Content.RecordSet.CurrentRecord.GetCurve(_CurveDescription);

            // The curve enters edit mode before the subclass hook, so PerformActivateActions can
            // already edit it.
            Model.Content.BeginCurveEditing(_Curve);

            // perform the implementation-specific actions...
            PerformActivateActions();
         }
         catch (Exception)
         {
            // in case of an unforeseen exception, try to reset the editor...
            this.Deactivate();
            // Rethrown after cleanup so the caller still sees the original failure.
            throw;
         }
      }

      /// <summary>
      /// Deactivates the editor and performs all cleanup actions.
      /// </summary>
      public void Deactivate()
      {
         if (!_Active)
         {
            return;
         }


         // Called before the references are cleared, so subclasses can still use the curve, layer
         // and core.
         PerformDeactivateActions();

         // Checked first, because activation may have failed before the curve was found or put
         // into edit mode.
         if ((_Curve != null) && _Curve.IsEdited)
         {
            Model.Content.EndCurveEditing(_Curve);
         }

         _Core.EcBackgroundColor = _Core.DefaultBackgroundColor;

         _CurveLayer = null;
         _CurveDescription = null;
         _Curve = null;

         _Active = false;
         // Cleared last because the background reset above still uses _Core.
         _Core = null;
      }



      /// <summary>
      /// Performs all actions that must be taken when the editor is activated.
      /// </summary>
      protected virtual void PerformActivateActions()
      {
      }

      /// <summary>
      /// Performs all actions that must be taken when the editor is deactivated.
      /// </summary>
      protected virtual void PerformDeactivateActions()
      {
      }



      /// <summary>
      /// Checks if the current cursor may be changed to the specified cursor. Derived classes may override
      /// this method and return false to prevent changes of the cursor.
      /// </summary>
      /// <param name="cursor">The new cursor.</param>
      /// <returns>True if the cursor change is accepted, false otherwise.</returns>
      public virtual bool CanChangeCurrentCursor(CurveCursor cursor)
      {
         return true;
      }

      /// <summary>
      /// Checks if the cursor binding may be changed to the specified curve description. Derived classes may override
      /// this method and return false to prevent changes of the cursor binding.
      /// </summary>
      /// <param name="cursor">The cursor.</param>
      /// <param name="curveDesc">The curve description - dimension type.</param>
      /// <returns>True if the binding change is accepted, false otherwise.</returns>
      public virtual bool CanChangeCursorBinding(CurveCursor cursor, CurveDescriptionModel curveDesc)
      {
         return true;
      }
      #region implementation of the ILayerAdornment interface


      /// <summary>
      /// The event that is raised when it is necessary to repaint the adornments
      /// because of changes in the adornment appearance.
      /// </summary>
      public event LayerAdornmentAppearanceChangedHandler AdornmentAppearanceChanged;


      /// <summary>
      /// Draws a background adornment on the surface of a background layer. The rendered graphics are behind
      /// regular layer items.
      /// </summary>
      /// <param name="layer">The layer that is being painted.</param>
      /// <param name="pad">The graphics object used for painting.</param>
      /// <param name="topLeft">The top-left corner of the element that is being painted.</param>
      public virtual void DrawBgAdornment(BaseLayerView layer, Graphics pad, Point topLeft)
      {
      }

      /// <summary>
      /// Draws a foreground adornment on the surface of a background layer. The rendered graphics are in front
      /// of regular layer items.
      /// </summary>
      /// <param name="layer">The layer that is being painted.</param>
      /// <param name="pad">The graphics object used for painting.</param>
      /// <param name="topLeft">The top-left corner of the element that is being painted.</param>
      public virtual void DrawFgAdornment(BaseLayerView layer, Graphics pad, Point topLeft)
      {
      }

      #region additional helper methods for firing events

      /// <summary>
      /// Raises the AdornmentAppearanceChanged event if it is set.
      /// </summary>
      protected virtual void RaiseAdornmentAppearanceChanged()
      {
         // fire event...
         AdornmentAppearanceChanged?.Invoke(this);
      }

      #endregion
      #endregion

      #region process input events
      /// <summary>
      /// Processes a key and returns a value indicating if that key has been handled.
      /// </summary>
      /// <param name="key">The key that has been pressed.</param>
      /// <returns>True if the key has been handled.</returns>
      public virtual bool ProcessKeyDown(Keys key)
      {
         return false;
      }

      /// <summary>
      /// Processes the left mouse down event and returns a value that indicates if the editor wants 
      /// the base presentation layer to manage a corresponding drag-and-drop operation.
      /// </summary>
      /// <param name="xPixel">The x position of the mouse in the content area in pixels.</param>
      /// <param name="yPixel">The y position of the mouse in the content area in pixels.</param>
      /// <param name="modifierKeys">The modifier keys, if any.</param>
      /// <returns>LeftMouseProcessingMode.UseDefault if the presentation layer should start a drag-and-drop 
      /// operation and call the NotifyRupGesture method. LeftMouseProcessingMode.NoDefault otherwise.</returns>
      public virtual LeftMouseProcessingMode ProcessLeftMouseDown(int xPixel, int yPixel, Keys modifierKeys)
      {
         return LeftMouseProcessingMode.UseDefault;
      }


      /// <summary>
      /// Processes the case when the mouse is moved while the left mouse button is up.
      /// </summary>
      /// <param name="xPixel">The x position of the mouse in the content area in pixels.</param>
      /// <param name="yPixel">The y position of the mouse in the content area in pixels.</param>
      /// <param name="modifierKeys">The modifier keys, if any.</param>
      /// <returns>False if nothing was changed.</returns>
      public virtual bool ProcessLeftMouseMove(int xPixel, int yPixel, Keys modifierKeys)
      {
         return false;
      }

      /// <summary>
      /// Processes the case when the left mouse button is released.
      /// </summary>
      /// <param name="xPixel">The x position of the mouse in the content area in pixels.</param>
      /// <param name="yPixel">The y position of the mouse in the content area in pixels.</param>
      /// <param name="modifierKeys">The modifier keys, if any.</param>
      /// <returns>False if nothing was changed.</returns>
      public virtual bool ProcessLeftMouseUp(int xPixel, int yPixel, Keys modifierKeys)
      {
         return false;
      }

      /// <summary>
      /// Processes the case when the left mouse button is double clicked while the editor is active.
      /// </summary>
      /// <param name="xPixel">The x position of the mouse in the content area in pixels.</param>
      /// <param name="yPixel">The y position of the mouse in the content area in pixels.</param>
      /// <param name="modifierKeys">The modifier keys, if any.</param>
      /// <returns>False if nothing was changed.</returns>
      public virtual bool ProcessDoubleClick(int xPixel, int yPixel, Keys modifierKeys)
      {
         return false;
      }


      #region helpers
      /// <summary>
      /// Maps a point in screen client coordinates to a point in the overall content area.
      /// </summary>
      /// <param name="point">The point in client coordinates.</param>
      /// <returns>The point in the content area coordinates.</returns>
      protected virtual Point MapToContentArea(Point point)
      {
         // Example: area at (40,10) and client point (100,50) give (60,40).
         Rectangle area = _Core.View.EcSection.ContentArea;
         return new Point((point.X - area.X), (point.Y - area.Y));
      }
      #endregion

      #endregion
   }

}
