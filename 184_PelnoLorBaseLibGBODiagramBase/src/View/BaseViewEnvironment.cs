/*
 * Holds what a whole view tree shares: the view factory, the render device kind and a Graphics
 * used for measuring. The factory and Graphics must not be null. Dispose only drops the
 * references; it does not dispose the Graphics.
 */
using System;
using System.Drawing;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
    public class BaseViewEnvironment
    {
        public BaseViewEnvironment(IViewFactory viewFactory, RenderDeviceKind renderDevice, System.Drawing.Graphics measureGfx)
        {
            ViewFactory = viewFactory ?? throw new ArgumentNullException("viewFactory");
            RenderDevice = renderDevice;
            MeasureGfx = measureGfx ?? throw new ArgumentNullException("measureGfx");
        }

        ~BaseViewEnvironment()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// On the finalizer path, disposing is false and nothing is cleared.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ViewFactory = null;
                MeasureGfx = null;
            }
        }

        public IViewFactory ViewFactory { get; protected set; }
        public RenderDeviceKind RenderDevice { get; }

        public Graphics MeasureGfx { get; protected set; }
    }
}
