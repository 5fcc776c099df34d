using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using System.Drawing;

namespace PelnoLor.BaseLib.GBO.Diagram.View.EnvCurve
{
    /// <summary>
    /// Represents the section of an EnvCurve diagram.
    /// </summary>
    public class EcSectionView : SectionView
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public EcSectionView(ViewBase parent, EcSectionViewModel viewModel)
            : base(parent, viewModel)
        {
        }

        /// <summary>
        /// Gets the EcSectionViewModel.
        /// </summary>
        public new EcSectionViewModel ViewModel
        {
            get { return (EcSectionViewModel)base.ViewModel; }
        }

        #region additional convenience properties

        /// <summary>
        /// Gets the EchoMapper.
        /// </summary>
        public CoordinateMapper EchoMapper
        {
            // The mappers are looked up again on each call, so they follow scale changes.
            get { return GetXMapper(ViewModel.ScaleManager.EchoScale); }
        }

        /// <summary>
        /// Gets the AmplitudeMapper.
        /// </summary>
        public CoordinateMapper AmplitudeMapper
        {
            get { return GetYMapper(ViewModel.ScaleManager.AmplitudeScale); }
        }

        /// <summary>
        /// Gets the content view.
        /// </summary>
        public new EcContentView Content
        {
            get { return (EcContentView)base.Content; }
        }

        /// <summary>
        /// Converts an echo position from world to pixel coordinates.
        /// </summary>
        public int EchoWorldToPixel(float world)
        {
            return EchoMapper.PosWorldToPixel(world);
        }

        /// <summary>
        /// Converts an amplitude position from world to pixel coordinates.
        /// </summary>
        public int AmplitudeWorldToPixel(float world)
        {
            return AmplitudeMapper.PosWorldToPixel(world);
        }

        /// <summary>
        /// Converts a 2-D position from world to pixel coordinates.
        /// </summary>
        public Point PosWorldToPixel(PointF world)
        {
            // X is the echo axis and Y is the amplitude axis. No flip is applied here, unlike in
            // the tank trace layers.
            return new Point(EchoWorldToPixel(world.X), AmplitudeWorldToPixel(world.Y));
        }

        /// <summary>
        /// Converts an echo position from pixel to world coordinates.
        /// </summary>
        public float EchoPixelToWorld(int pixel)
        {
            // The reverse conversion returns the world position as a float and does not round it.
            return EchoMapper.PosPixelToWorld(pixel);
        }

        /// <summary>
        /// Converts an amplitude position from pixel to world coordinates.
        /// </summary>
        public float AmplitudePixelToWorld(int pixel)
        {
            return AmplitudeMapper.PosPixelToWorld(pixel);
        }

        /// <summary>
        /// Converts a 2-D position from pixel to world coordinates.
        /// </summary>
        public PointF PosPixelToWorld(Point pixel)
        {
            return new PointF(EchoPixelToWorld(pixel.X), AmplitudePixelToWorld(pixel.Y));
        }

        #endregion additional convenience properties
    }
}
