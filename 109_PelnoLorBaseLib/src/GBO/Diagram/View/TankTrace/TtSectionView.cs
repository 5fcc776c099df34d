/*
 * Section view for the tank trace. It maps between world and pixel coordinates, with echo values
 * on the X axis and level values on the Y axis, through mappers fetched for the scale manager's
 * scales on every access. Pixel results are relative to the content area; RootView adds the
 * content area's left and top edges before drawing. Its Content property returns the child content
 * view cast to TtContentView.
 */
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;

namespace PelnoLor.BaseLib.GBO.Diagram.View.TankTrace
{
	public class TtSectionView : SectionView
	{
		public TtSectionView(ViewBase parent, TtSectionViewModel viewModel)
			: base(parent, viewModel)
		{
		}

		public TtSectionViewModel ViewModel
		{
			get { return (TtSectionViewModel) base.ViewModel; }
		}

		//----------------------
		// MAXILLARY CONVENIENCE
		//----------------------
		public CoordinateMapper EchoMapper
		{
			get { return GetXMapper(ViewModel.ScaleManager.EchoScale); }
		}

		public CoordinateMapper LevelMapper
		{
			get { return GetYMapper(ViewModel.ScaleManager.LevelScale); }
		}

		public TtContentView Content
		{
			get { return (TtContentView) base.Content; }
		}

		//----------------------
		// COORDINATE MAPPINGS
		//----------------------
		public int EchoWorldToPixel(float world)
		{
			return EchoMapper.PosWorldToPixel(world);
		}

		public int LevelWorldToPixel(float world)
		{
			return LevelMapper.PosWorldToPixel(world);
		}

		/// <summary>
		/// Combines the two axis mappings: X goes through the echo mapper, Y through the level
		/// mapper.
		/// </summary>
		public Point PosWorldToPixel(PointF world)
		{
			return new Point(EchoWorldToPixel(world.X),
			                 LevelWorldToPixel(world.Y));
		}

		public float EchoPixelToWorld(int pixel)
		{
			return EchoMapper.PosPixelToWorld(pixel);
		}

		public float LevelPixelToWorld(int pixel)
		{
			return LevelMapper.PosPixelToWorld(pixel);
		}

		/// <summary>
		/// The inverse of PosWorldToPixel, up to the mappers' own rounding.
		/// </summary>
		public PointF PosPixelToWorld(Point pixel)
		{
			return new PointF(EchoPixelToWorld(pixel.X),
			                  LevelPixelToWorld(pixel.Y));
		}
	}
}
