namespace PelnoLor.HistoROM.GUI.Base.Interface
{
    using System;
    using System.Drawing;
    using PelnoLor.HistoROM.Common.Data.Types.Transport;
    using IXRORO.Interface.Data;
    using IXRORO.Interface.WinFormBase.ViewModel;

    /// <summary>
    /// Defines the structure implemented by a diagram view model.
    /// </summary>
    public interface IDiagramViewModel : IViewModel, IDisposable
    {
        #region Properties

        /// <summary>
        /// Gets or sets the Curvedata. 
        /// </summary>
        PointF[] CurveData { get; set; }

        /// <summary>
        /// Setting this flag asks the diagram to place the curve cursor.
        /// </summary>
        bool SetCurveCursor { get; set; }

        /// <summary>
        /// Setting this flag asks the diagram to go back to the scale it had before the last zoom.
        /// </summary>
        bool UndoZoom { get; set; }

        /// <summary>
        /// Setting this flag toggles whether the curve is visible.
        /// </summary>
        bool ShowHideCurve { get; set; }

        /// <summary>
        /// Setting this flag asks the diagram to apply a zoom scale.
        /// </summary>
        bool SetZoomScale { get; set; }

        /// <summary>
        /// Setting this flag switches which cursor is active.
        /// </summary>
        bool SwitchCursor { get; set; }

        /// <summary>
        /// Gets or sets the DiagramZoomIn. 
        /// </summary>
        PointF DiagramZoomIn { get; set; }

        /// <summary>
        /// Gets or sets the DiagramZoomOut. 
        /// </summary>
        PointF DiagramZoomOut { get; set; }

        /// <summary>
        /// Gets or sets the DiagramScrollUp. 
        /// </summary>
        PointF DiagramScrollUp { get; set; }

        /// <summary>
        /// Gets or sets the DiagramScrollDown. 
        /// </summary>
        PointF DiagramScrollDown { get; set; }

        /// <summary>
        /// Gets or sets the DiagramDisplayData. 
        /// </summary>
        BoHistoROMDataContainer SetUpdate { get; set; }

        /// <summary>
        /// Gets or sets the DiagramScaleRange. 
        /// </summary>
        BoHistoROMEventValueListElement SetDiagramScaleRange { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Tells whether ExecuteClick may be called right now.
        /// </summary>
        bool CanExecute();

        /// <summary>
        /// Runs the diagram action for the given command; callers should check CanExecute first.
        /// </summary>
        void ExecuteClick(ICommand parameter);

        #endregion
    }
}
