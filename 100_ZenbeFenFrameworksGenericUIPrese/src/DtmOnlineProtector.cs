/*
 * Shows an image in an auto-sized, transparent picture box, clips the box to the image's
 * non-background pixels and keeps the box centred in its parent. Setting Content builds a Region
 * from CalcImagePath. Gaining a parent hooks the parent's SizeChanged, so UpdatePosition
 * re-centres the box on each resize. The interface members forward to the PictureBox's own
 * properties and events.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	public class DtmOnlineProtector : PictureBox, IDtmOnlineProtector
	{
		public DtmOnlineProtector() : base()
		{
			this.SizeMode = PictureBoxSizeMode.AutoSize ;
			this.BackColor = Color.Transparent ;
		}

		public object Content
		{
			get { return Image ; }
			set
			{
				// A value that is not an Image leaves Image null and keeps the old Region. Errors
				// while building the region are only logged.
				Image = value as Image ;
				if( Image != null )
				{
					try
					{
						System.Drawing.Drawing2D.GraphicsPath myPath =
							DtmOnlineProtector.CalcImagePath(new Bitmap(Image)) ;
				
						Region = new Region(myPath) ;
					}
					catch(Exception exc)
					{
						Log.Error(this, "Failed to calculate control region by image.", exc); 
					}
				}
			}
		}

		protected override void OnParentChanged(EventArgs e)
		{
			base.OnParentChanged(e);

			if (Parent != null)
			{
				Parent.SizeChanged += new EventHandler(OnParentSizeChanged);
				UpdatePosition();
			}
		}

		private void UpdatePosition()
		{
			if (Parent != null)
			{
				// With a parent 300 wide and a box 100 wide, x = 100. A box 400 wide would give
				// -50, which is clamped to 0.
				Location = new Point(Math.Max(0, (Parent.Width - Width) / 2), Math.Max(0, (Parent.Height - Height) / 2));
			}
		}

		private void OnParentSizeChanged(object sender, EventArgs e)
		{
			// Only resizes of the current parent re-centre the box.
			if (Parent == sender)
			{
				UpdatePosition();
			}
		}

		static System.Drawing.Drawing2D.GraphicsPath CalcImagePath( Bitmap aBitmap )
		{
			System.Drawing.Drawing2D.GraphicsPath myPath =
				new System.Drawing.Drawing2D.GraphicsPath() ;

			// The colour of the top-left pixel counts as background. Each row is split into runs
			// of other colours, and each run is added as a one-pixel-high rectangle. For a row B B
			// R R B, a run starts at X = 2 and nX stops at 4, which adds (2, Y, 2, 1). X then
			// jumps to 4 and the loop moves on.
			Color colorCheck = aBitmap.GetPixel(0, 0) ;
			
			int nTemp = 0;

			for( int Y=0; Y < aBitmap.Height; Y++ )
			{
				nTemp = 0 ;
				for( int X=0; X < aBitmap.Width; X++ )
				{
					if( aBitmap.GetPixel(X,Y) != colorCheck )
					{
						nTemp = X ;
						int nX = X;
						nX = nTemp ;
						for(  ; nX < aBitmap.Width; nX++ )
							if( aBitmap.GetPixel(nX,Y) == colorCheck )
								break ;
		
						myPath.AddRectangle(
							new Rectangle(nTemp, Y, nX-nTemp, 1)) ;

						X = nX ;
					}
				}
			}

			return myPath ;
		}

		#region IGuiControl members

		string ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Name
		{
			get { return Name; }
			set { Name = value; }
		}

		event System.EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Click
		{
			add { Click += value; }
			remove { Click -= value; }
		}

		bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Enabled
		{
			get { return Enabled; }
			set { Enabled = value; }
		}

		event System.EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.EnabledChanged
		{
			add { EnabledChanged += value; }
			remove { EnabledChanged -= value; }
		}

		bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Visible
		{
			get { return Visible; }
			set { Visible = value; }
		}

		event System.EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.VisibleChanged
		{
			add { VisibleChanged += value; }
			remove { VisibleChanged -= value; }
		}
		#endregion

		#region IDisposedProperty members

		bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed
		{
			get { return IsDisposed; }
		}
		#endregion
	}
}
