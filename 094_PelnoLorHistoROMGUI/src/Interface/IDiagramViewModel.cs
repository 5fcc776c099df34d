using System.Drawing;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using System;

namespace PelnoLor.HistoROM.GUI.Interface
{
    /// <summary>
    /// View-model contract for the history diagram. Its boolean and point properties act as
    /// commands that the view reacts to when they are set.
    /// </summary>
    public interface IDiagramViewModel : IViewModel, IDisposable
    {
        /// <summary>
        /// Gets or sets the curve data.
        /// </summary>
        /// <value>The points of the curve.</value>
        PointF[] CurveData { get; set; }
        /// <summary>
        /// Gets or sets if the curve cursor should be set
        /// <value><c>true</c> if [set curve cursor]; otherwise, <c>false</c>.</value>
        /// </summary>        
        Boolean SetCurveCursor {get; set;}
        /// <summary>
        /// Setting this asks the diagram to revert the last zoom.
        /// </summary>
        Boolean UndoZoom { get; set; }
        Boolean ShowHideCurve { get; set; }
        /// <summary>
        /// Gets or sets if the zoom-scaling should be executed
        /// <value><c>true</c> if [set zoom scale]; otherwise, <c>false</c>.</value>
        /// </summary>   
        Boolean SetZoomScale {get; set;}
        Boolean SwitchCursor { get; set; }
        /// <summary>
        /// The point gives where in the diagram to zoom in; the zoom-out and scroll properties
        /// below take a point in the same way.
        /// </summary>
        PointF DiagramZoomIn {get; set;}
        PointF DiagramZoomOut { get; set; }
        PointF DiagramScrollUp { get; set; }
        PointF DiagramScrollDown { get; set; }
        /// <summary>
        /// Gets or sets the data container used to update the diagram
        /// </summary>   
        BoHistoROMDataContainer SetUpdate {get; set;}
        /// <summary>
        /// Sets the diagram scale range from one event value list element.
        /// </summary>
        BoHistoROMEventValueListElement SetDiagramScaleRange { get; set; }

        /// <summary>
        /// Tells whether ExecuteClick may run now.
        /// </summary>
        bool CanExecute();
        void ExecuteClick(ICommand parameter);
    }
}
