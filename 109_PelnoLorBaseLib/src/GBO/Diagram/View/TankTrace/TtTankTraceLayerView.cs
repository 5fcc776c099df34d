/*
 * Abstract layer that draws tank traces, one DrawTankTrace call per line job the view model
 * reports. It declares the echo and level scales as the scales it maps, alongside those of the
 * base class. When the view model raises TankTraceSetChanged, the layer either draws straight onto
 * its existing buffer bitmap and refreshes without a full repaint, or requests a full redraw.
 */
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;

namespace PelnoLor.BaseLib.GBO.Diagram.View.TankTrace
{
    public abstract class TtTankTraceLayerView : BaseLayerView
    {
        protected abstract void DrawTankTrace(
            Graphics pad, Point topLeft, int indexTankTrace);

        protected TtTankTraceLayerView(ViewBase parent, BaseLayerViewModel viewModel)
            : base(parent, viewModel, parent.Env.RenderDevice == RenderDeviceKind.Display)
        {
            ViewModel.TankTraceSetChanged += HandleTankTraceSetChanged;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (ViewModel != null)
                {
                    ViewModel.TankTraceSetChanged -= HandleTankTraceSetChanged;
                }
            }
            base.Dispose(disposing);
        }

        public TtTankTraceLayerViewModel ViewModel
        {
            get { return (TtTankTraceLayerViewModel) base.ViewModel; }
        }

        protected override bool IsMappingScale(BaseScale scale)
        {
            if (scale == ViewModel.ScaleManager.EchoScale) { return true; }
            if (scale == ViewModel.ScaleManager.LevelScale) { return true; }
            return base.IsMappingScale(scale);
        }

        /// <summary>
        /// Incremental drawing needs bitmap buffering on, an existing bitmap and no adornments;
        /// otherwise the handler falls back to a full Redraw.
        /// </summary>
        protected virtual bool CanDrawIncrementallyOnRecordAdded()
        {
            if (!BitmapBuffering) return false;
            if (Bitmap == null) return false;
            if (Adornments.Count > 0) return false;
            return true;
        }

        protected override void DoDraw(Graphics pad, Point topLeft)
        {
            int lineJobCount = ViewModel.NumberTankTraceLineJobs;
            // With zero line jobs, nothing is drawn and a redraw is requested instead.
            if (lineJobCount > 0)
            {
                for (int indexTT = 0; indexTT < lineJobCount; indexTT++)
                {
                    DrawTankTrace(pad, topLeft, indexTT);
                }
            }
            else
            {
                Redraw();
            }
        }

        protected virtual void HandleTankTraceSetChanged(TtTankTraceLayerViewModel sender)
        {
            try
            {
                if (CanDrawIncrementallyOnRecordAdded())
                {
                    // Draws every line job over the current bitmap without clearing it first. The
                    // origin is (0,0) because the bitmap has its own local coordinates.
                    using (Graphics gfx = Graphics.FromImage(Bitmap))
                    {
                        DoDraw(gfx, new Point(0, 0));
                    }
                    Redraw(false);
                }
                else
                {
                    // Any exception from drawing or redrawing is swallowed, so the event source
                    // does not see it.
                    Redraw();
                }
            }
            catch
            {
            }
        }
    }
}
