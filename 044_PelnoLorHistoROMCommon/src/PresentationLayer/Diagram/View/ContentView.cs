namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.View {

    /// <summary>
    /// The content view of the diagram.
    /// </summary>
    public class ContentView : PelnoLor.BaseLib.GBO.DiagramBase.View.BaseContentView {

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentView"/> class.
        /// </summary>
        /// <param name="parent">The parent container.</param>
        /// <param name="viewModel">The view model.</param>
        /// <param name="bitmapBuffering">Whether or not to use bitmap buffering.</param>
        public ContentView(PelnoLor.BaseLib.GBO.DiagramBase.View.ViewBase parent, Diagram.ViewModel.ContentViewModel viewModel, bool bitmapBuffering)
            : base(parent, viewModel, bitmapBuffering) { }

        /// <summary>
        /// Ends drawing the rubber band without selecting the area.
        /// </summary>
        /// <param name="area">The selected area.</param>
        public override void SetRubberBand(System.Drawing.Rectangle area) {
            // The band is closed without zooming or selecting the area, so dragging a rectangle in
            // this diagram only draws and then discards the band.
            this.DrawingRubberBand = false;
        }
    }
}
