/*
 * Draws a ruler band along one side of a diagram and works out how thick that band should be. The
 * view subscribes to four change events of its BaseScaleStripeViewModel. When a layout-relevant
 * property changes, it recomputes PreferredExtent, raises PreferredExtentChanged only if the value
 * really changed, and then redraws. Render picks a horizontal or a vertical path from
 * ScaleLocation. Each path builds a list of ScaleTickInfo entries with label rectangles relative
 * to the stripe, thins that list until the kept labels no longer crowd each other, and then paints
 * the background, the axis caption and the remaining tick labels shifted by topLeft.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using System.Resources;
using IXRORO.Common;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
	/// <summary>
	/// Diese View stellt ein Linealband dar und ist abgeleitet von
	/// "ViewBase". Je nach ScaleLocation-Wert, also "Links", "Rechts",
	/// "Oben" oder "Unten", unterscheidet sich die Darstellung.
	/// </summary>
	public class BaseScaleStripeView : ViewBase
	{
		/// <summary>
		/// The extent is computed before the handlers are attached, and no one can have subscribed
		/// to PreferredExtentChanged yet, so the first change away from 0 raises no event.
		/// DeterminePreferredExtent is virtual and is called from here, so an override in a derived
		/// class runs before that class's own constructor body.
		/// </summary>
		public BaseScaleStripeView(ViewBase parent, BaseScaleStripeViewModel viewModel) : base(parent, viewModel)
		{
			UpdatePreferredExtent();

			ViewModel.LocationChanged += new ScaleStripeViewModelLocationChangedHandler( HandleLocationChanged );
			ViewModel.VisibleChanged += new ScaleStripeViewModelVisibleChangedHandler( HandleVisibleChanged );
			ViewModel.BackgroundChanged += new ScaleStripeViewModelBackgroundChangedHandler( HandleBackgroundChanged );
			ViewModel.AxisChanged += new ScaleStripeViewModelAxisChangedHandler( HandleAxisChanged );
		}
		#region Events

		/// <summary>
		/// Wird gefeuert, wenn die vorgegebene Ausdehnung dieser View sich ändert.
		/// </summary>
		public event ScaleStripeViewPreferredExtentChangedHandler PreferredExtentChanged;
		#endregion
		#region Notification Handler

		/// <summary>
		/// Method für die Behandlung von Änderungen layoutbezogener Eigenschaften des ViewModels.
		/// </summary>
		protected virtual void HandleLocationChanged( BaseScaleStripeViewModel sender )
		{
			// Any exception from measuring or redrawing is discarded, so it never reaches the code
			// that raised LocationChanged. The extent is updated before the redraw, so
			// PreferredExtentChanged listeners already see the new value.
			try
			{
				UpdatePreferredExtent();
				Redraw();
			}
			catch
            	{
                    
                    }
		}

		/// <summary>
		/// Method für die Behandlung von Änderungen des Sichtbarkeitszustandes des ViewModels.
		/// </summary>
		protected virtual void HandleVisibleChanged( BaseScaleStripeViewModel sender )
		{
			// Hiding makes DeterminePreferredExtent return 0 and showing restores the measured
			// value, so a visibility change also changes the extent and raises
			// PreferredExtentChanged.
			try
			{
				UpdatePreferredExtent();
				Redraw();
			}
			catch
            	{
                   }
		}

		/// <summary>
		/// Method für die Behandlung von Änderungen der Kacheldarstellung des ViewModels.
		/// </summary>
		protected virtual void HandleBackgroundChanged( BaseScaleStripeViewModel sender, string property )
		{
			try
			{
				// Background properties do not enter either extent calculation, so a redraw alone
				// is enough here.
				Redraw();
			}
			catch
            	{
                    
                    }
		}

		/// <summary>
		/// Method für die Behandlung von Änderungen der Achsdarstellung des ViewModels.
		/// </summary>
		protected virtual void HandleAxisChanged( BaseScaleStripeViewModel sender, string property )
		{
			try
			{
			// Text and the two fonts feed the extent calculations. TickTextExtent is only read by
			// DetermineVerticalPreferredExtent, so it matters only for Left and Right stripes. Any
			// other property name, including unknown ones, leads to a plain redraw.
			switch ( property )
			{
				case "Text" :
				case "TextFont" :
				case "TickTextFont" :
					UpdatePreferredExtent();
					break;

				case "TickTextExtent" :
					if ( ViewModel.Location == ScaleLocation.Left || ViewModel.Location == ScaleLocation.Right )
						UpdatePreferredExtent();
					break;
			}
			Redraw();
		}
		catch
            	{
                    
                    }
	}
	#endregion
	#region Eigenschaften
	public BaseScaleStripeViewModel ViewModel { get { return (BaseScaleStripeViewModel)base.ViewModel; } }

	/// <summary>
	/// Die vorgegebene Ausdehnung dieser View (senkrecht zur Skala).
	/// </summary>
	public int PreferredExtent { get; protected set; }
	#endregion
	#region Methoden
	/// <summary>
	/// An invisible view model draws nothing. Any Location other than Top or Bottom takes the
	/// vertical path.
	/// </summary>
	public virtual void Render( Graphics pad, Point topLeft )
	{
		if ( !ViewModel.IsVisible )
			return;

		if ( ViewModel.Location == ScaleLocation.Top || ViewModel.Location == ScaleLocation.Bottom )
			RenderHorizontal( pad, topLeft );
		else
			RenderVertical( pad, topLeft );
	}

	protected virtual void OnPreferredExtentChanged()
	{
		if ( PreferredExtentChanged != null )
			PreferredExtentChanged( this );
	}

	/// <summary>
	/// Unsubscribing with fresh delegate instances works because delegates compare equal when they
	/// bind the same method on the same target.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		if ( disposing && ViewModel != null )
		{
			ViewModel.LocationChanged -= new ScaleStripeViewModelLocationChangedHandler( HandleLocationChanged );
			ViewModel.VisibleChanged -= new ScaleStripeViewModelVisibleChangedHandler( HandleVisibleChanged );
			ViewModel.BackgroundChanged -= new ScaleStripeViewModelBackgroundChangedHandler( HandleBackgroundChanged );
			ViewModel.AxisChanged -= new ScaleStripeViewModelAxisChangedHandler( HandleAxisChanged );
		}

		base.Dispose( disposing );
	}

	/// <summary>
	/// Comparing with the stored value keeps PreferredExtentChanged from firing when a property
	/// change leaves the size unchanged.
	/// </summary>
	protected virtual void UpdatePreferredExtent()
	{
		int	newValue = DeterminePreferredExtent();
		if ( newValue == PreferredExtent )
			return;
		PreferredExtent = newValue;
		OnPreferredExtentChanged();
	}

	protected virtual int DeterminePreferredExtent()
	{
		if ( !ViewModel.IsVisible )
			return 0;

		int	result;
		if ( ViewModel.Location == ScaleLocation.Top || ViewModel.Location == ScaleLocation.Bottom )
		{
			result = DetermineHorizontalPreferredExtent();
		}
		else
		{
			result = DetermineVerticalPreferredExtent();
		}
		return result;
	}

	protected virtual int DetermineHorizontalPreferredExtent()
	{
		// Only the height of "X" is measured, so the content of the caption does not affect how
		// tall a horizontal stripe is. Example: an axis font height of 15 gives a margin of
		// max(3,2)=3 and a height of 15+6=21; with a tick font height of 13 the result is
		// max(21,13)=21.
		SizeF	axisTextSize = MeasureGfx.MeasureString( "X", ViewModel.AxisTextFont, 10000, StringFormat.GenericTypographic );
		int		axisTextVMargin = Math.Max( (int)( axisTextSize.Height / 5.0f ), 2 );
		int		axisHeight = Convert.ToInt32( axisTextSize.Height ) + 2 * axisTextVMargin;

		SizeF tickSize = MeasureGfx.MeasureString( "X",
		                                           ViewModel.TickTextFont,
		                                           10000,
		                                           StringFormat.GenericTypographic );
		int tickHeight = Convert.ToInt32( tickSize.Height );
		return Math.Max( axisHeight, tickHeight );
	}

	protected virtual int DetermineVerticalPreferredExtent()
	{
		// The width is the caption width plus two margins of a quarter "X" width (at least 2
		// each), or TickTextExtent "X" widths of the tick font, whichever is larger. Example: a
		// caption 40 wide with "X" 8 wide in both fonts gives 40+2*2=44, and TickTextExtent 6
		// gives 48, so 48 is used; the ft_in_8 and ft_in_16 units add 5 more.
		SizeF	axisTextSize = MeasureGfx.MeasureString( "X", ViewModel.AxisTextFont, 10000, StringFormat.GenericTypographic );
		SizeF	axisTextSizeValue = MeasureGfx.MeasureString( ViewModel.AxisText, ViewModel.AxisTextFont, 10000, StringFormat.GenericTypographic );
		int		axisTextHMargin = Math.Max( (int)( axisTextSize.Width / 4.0f ), 2 );
		int		axisWidth = Convert.ToInt32( axisTextSizeValue.Width ) + 2 * axisTextHMargin;

		SizeF tickSize = MeasureGfx.MeasureString( "X",
		                                           ViewModel.TickTextFont,
		                                           10000,
		                                           StringFormat.GenericTypographic );

		int	tickWidth = Convert.ToInt32( tickSize.Width * ViewModel.TickTextExtent );
		int propWidth = Math.Max( axisWidth, tickWidth );
		string unit = DtmHelper.PrintInchSimplifyUnit(ViewModel.Scale.Unit);
		if ((unit.Equals("ft_in_8")) || unit.Equals("ft_in_16"))
			propWidth = propWidth + 5;
		   return propWidth;
	}

	protected virtual void RenderHorizontal( Graphics pad, Point topLeft )
	{
		Point			axisTextPos;
		ArrayList		tickInfos;
		// If the build step returns false, nothing is painted, not even the background.
		if ( !BuildHorizontalDrawInfo( out axisTextPos, out tickInfos ) )
			return;

		using( Brush bgBrush = new SolidBrush( ViewModel.BackgroundColor ) )
		{
			Rectangle bgRect = new Rectangle( topLeft, Size );
			pad.FillRectangle( bgBrush, bgRect );
		}

		using( Brush axisTextBrush = new SolidBrush( ViewModel.AxisTextColor ) )
		{
			PointF	pos = new PointF( topLeft.X + axisTextPos.X, topLeft.Y + axisTextPos.Y );
			pad.DrawString( ViewModel.AxisText, ViewModel.AxisTextFont, axisTextBrush, pos, StringFormat.GenericTypographic );
		}

		using( Brush tickTextBrush = new SolidBrush( ViewModel.TickTextColor ) )
		{
			foreach( ScaleTickInfo tickInfo in tickInfos )
			{
				// Only labels that are both visible and not omitted by the thinning pass are
				// drawn.
				if ( !tickInfo.Visible || tickInfo.Omitted )
					continue;
				PointF	pos = new PointF( topLeft.X + tickInfo.Area.Left, topLeft.Y + tickInfo.Area.Top );
				pad.DrawString( tickInfo.Text, ViewModel.TickTextFont, tickTextBrush, pos, StringFormat.GenericTypographic );
			}
		}
	}

	protected virtual bool BuildHorizontalDrawInfo( out Point axisTextPos, out ArrayList tickInfos )
	{
		CoordinateMapper	mapper = MapperProvider.GetXMapper( ViewModel.Scale );
        string              unit = ViewModel.Scale.Unit;
        string unitSimplify = DtmHelper.PrintInchSimplifyUnit(unit);

		SizeF		axisTextSize = MeasureGfx.MeasureString( "X", ViewModel.AxisTextFont, 10000, StringFormat.GenericTypographic );
		SizeF		tickTextSize = MeasureGfx.MeasureString( "0", ViewModel.TickTextFont, 10000, StringFormat.GenericTypographic );

		int			axisTop = Math.Max( (int)( axisTextSize.Height / 5.0f ), 2 );
		int			tickTop = Math.Max( (int)( axisTextSize.Height / 5.0f ), 2 );
		int			axisMargin = Math.Max( (int)( axisTextSize.Width / 4.0f ), 2 );
		int			tickMargin = Math.Max( (int)( tickTextSize.Width / 4.0f ), 2 );

		int			tickStringLength = (int) tickTextSize.Width;
		int         tickValueLength = (int)axisTextSize.Width;

		SizeF	axisTextSizeValue = MeasureGfx.MeasureString( ViewModel.AxisText, ViewModel.AxisTextFont, 10000, StringFormat.GenericTypographic );

        // The caption is right-aligned and ends axisMargin before the right edge. availableWidth
        // is its left edge and is clamped to 0 when the caption is wider than the stripe.
        int			availableWidth = Size.Width - ( (int)axisTextSizeValue.Width + axisMargin );
			
		if( availableWidth < 0 )
			availableWidth = 0;

        axisTextPos = new Point(availableWidth, axisTop);

		int			tickTextTop;
		// Centered labels sit in the vertical middle. A Bottom stripe with Near alignment, or a
		// Top stripe with any other non-centered alignment, places labels tickTop below the upper
		// edge. The remaining combinations place them tickTop above the lower edge. Example:
		// Centered with height 21 and tick font height 13 gives top 4.
		if( ViewModel.TickTextAlignment == TickTextAlignment.Centered )
			tickTextTop = ( Size.Height - (int)tickTextSize.Height ) / 2;
		else if( ( ViewModel.Location == ScaleLocation.Bottom ) == ( ViewModel.TickTextAlignment == TickTextAlignment.Near ) )
			tickTextTop = tickTop;
		else
			tickTextTop = Size.Height - ( (int)tickTextSize.Height + tickTop );

		tickInfos = new ArrayList();
		int	tickCount = ViewModel.TickCount;
		if( tickCount != 0 )
		{
			for( int i = 0 ; i < tickCount ; ++i )
			{
				float		tickPos = (float)ViewModel.GetTickPosition( i );

				int			rawTextLeft = mapper.PosWorldToPixel( tickPos );
				string		tickText = ViewModel.GetTickText( i );

                if (unitSimplify.Equals("ft_in_8") || unitSimplify.Equals("ft_in_16"))
                {
                    tickText = DtmHelper.PrintInchWithoutUnit(unitSimplify, tickPos);
                }

				SizeF		tickTextSizeValue = MeasureGfx.MeasureString( tickText, ViewModel.TickTextFont, 10000, StringFormat.GenericTypographic );
				// The label starts half the width of "0" to the left of the tick pixel, not half
				// of its own width, and never further left than tickMargin.
				int			preferredTextLeft = rawTextLeft - (int)tickTextSize.Width / 2;
				if( preferredTextLeft < tickMargin )
					preferredTextLeft = tickMargin;

				Rectangle	area = new Rectangle( preferredTextLeft, tickTextTop, (int)tickTextSizeValue.Width, (int)tickTextSizeValue.Height );

				// A label is visible only if the label plus one "X" width of the axis font fits
				// left of the caption. Example: with the caption starting at 200, "X" 8 wide and a
				// label 30 wide, the label may start at most at 162.
				bool		visible = preferredTextLeft + (int)tickTextSizeValue.Width + tickValueLength <= availableWidth;

				ScaleTickInfo	tickInfo = new ScaleTickInfo( tickText, area, visible );
				tickInfos.Add( tickInfo );
			}
		}

		if( tickInfos.Count != 0 )
		{
			// Tries keeping every tickSkip-th label, starting with the first, for tickSkip = 1, 2,
			// 3 and so on. A pass fails when a kept visible label starts less than one "0" width
			// after the right edge of the previous kept label. Example: with ten ticks and
			// tickSkip 2, labels 0, 2, 4, 6 and 8 are kept. The loop ends at the latest once only
			// the first label is kept, because nothing is compared then, and the final completed
			// pass leaves a consistent Omitted flag on every entry.
			int		tickSkip = 1;
			while( true )
			{
				bool		moreSkip = false;
				int			skipCount = tickSkip - 1;
				int			lastRight = -1;

				foreach( ScaleTickInfo tickInfo in tickInfos )
				{
					++skipCount;
					tickInfo.Omitted = skipCount < tickSkip;
					if( tickInfo.Omitted )
						continue;
					skipCount = 0;
					if( tickInfo.Visible && lastRight != -1 )
					{
						if( tickInfo.Area.Left < lastRight + tickStringLength )
						{
							moreSkip = true;
							break;
						}
					}
					// Kept labels that are not visible still move lastRight, so they also push the
					// following labels apart.
					lastRight = tickInfo.Area.Right;
				}

				if( !moreSkip )
					break;
				++tickSkip;
			}
		}

		return true;
	}

	protected virtual void RenderVertical( Graphics pad, Point topLeft )
	{
		Point			axisTextPos;
		ArrayList		tickInfos;
		if ( !BuildVerticalDrawInfo( out axisTextPos, out tickInfos ) )
			return;

		using( Brush bgBrush = new SolidBrush( ViewModel.BackgroundColor ) )
		{
			Rectangle bgRect = new Rectangle( topLeft, Size );
			pad.FillRectangle( bgBrush, bgRect );
		}

		using( Brush axisTextBrush = new SolidBrush( ViewModel.AxisTextColor ) )
		{
			PointF	pos = new PointF( topLeft.X + axisTextPos.X, topLeft.Y + axisTextPos.Y );
			pad.DrawString( ViewModel.AxisText, ViewModel.AxisTextFont, axisTextBrush, pos, StringFormat.GenericTypographic );
		}

		using( Brush tickTextBrush = new SolidBrush( ViewModel.TickTextColor ) )
		{
			foreach( ScaleTickInfo tickInfo in tickInfos )
			{
				if ( !tickInfo.Visible || tickInfo.Omitted )
					continue;
				PointF	pos = new PointF( topLeft.X + tickInfo.Area.Left, topLeft.Y + tickInfo.Area.Top );
				pad.DrawString( tickInfo.Text, ViewModel.TickTextFont, tickTextBrush, pos, StringFormat.GenericTypographic );
			}
		}
	}

	protected virtual bool BuildVerticalDrawInfo( out Point axisTextPos, out ArrayList tickInfos )
	{
		CoordinateMapper	mapper = MapperProvider.GetYMapper( ViewModel.Scale );
		string          unit = DtmHelper.PrintInchSimplifyUnit(ViewModel.Scale.Unit);
        // The margins and the caption spacing are derived from "X" in a fixed 12-point generic
        // sans-serif font, not from the axis font.
        SizeF sizeX = MeasureGfx.MeasureString("X", new Font(FontFamily.GenericSansSerif, 12.0f), 100000, StringFormat.GenericTypographic);

		SizeF		tickTextSize = MeasureGfx.MeasureString( "0", ViewModel.TickTextFont, 10000, StringFormat.GenericTypographic );

		int			axisMargin = Math.Max( (int)( sizeX.Width / 4.0f ), 2 );
		int			axisTop = Math.Max( (int)( sizeX.Height / 4.0f ), 2 );
		int			tickMargin = Math.Max( (int)( tickTextSize.Width / 4.0f ), 2 );
		int			tickLeftMargin = Math.Max( (int)( tickTextSize.Width / 4.0f ), 2 );
		int			axisTextVAlign = (int)( sizeX.Height / 3.0f );
		int			tickTextVAlign = (int)( tickTextSize.Height / 3.0f );
		

		SizeF		axisTextSizeValue = MeasureGfx.MeasureString( ViewModel.AxisText, ViewModel.AxisTextFont, 10000, StringFormat.GenericTypographic );

        // The caption goes to the top right, axisMargin from the right edge. rawX is not clamped,
        // so a caption wider than the stripe starts at a negative X.
        int			rawX = Size.Width - ( (int)axisTextSizeValue.Width + axisMargin );

        int rawY = axisTop;
		axisTextPos = new Point( rawX, rawY );

		tickInfos = new ArrayList();
        // For ft_in_8 and ft_in_16, both fonts of the view model are replaced with 8-point
        // sans-serif fonts. The caption size and the "0" size were measured before this and still
        // reflect the earlier fonts, while the per-tick measurements and the later drawing use the
        // new ones.
        if (unit.Equals("ft_in_8") || unit.Equals("ft_in_16"))
        {
            ViewModel.AxisTextFont = new Font(FontFamily.GenericSansSerif, 8.0f);
            ViewModel.TickTextFont = new Font(FontFamily.GenericSansSerif, 8.0f);
        }
		int	tickCount = ViewModel.TickCount;
		if( tickCount != 0 )
		{
			for( int i = 0 ; i < tickCount ; ++i )
			{
				float		tickPos = (float)ViewModel.GetTickPosition( i );

				int rawTextTop = mapper.PosWorldToPixel(tickPos);

				string tickText = ViewModel.GetTickText( i );
                if (unit.Equals("ft_in_8") || unit.Equals("ft_in_16"))
                {
                    tickText = DtmHelper.PrintInchWithoutUnit(unit, tickPos);
                }
				SizeF	tickTextSizeValue = MeasureGfx.MeasureString( tickText, ViewModel.TickTextFont, 10000, StringFormat.GenericTypographic );

				int		textLeft;
				// Mirrors the horizontal rule. A Left stripe with Near alignment, or a Right
				// stripe with any other non-centered alignment, right-aligns labels tickLeftMargin
				// from the right edge; the others start at tickMargin.
				if( ViewModel.TickTextAlignment == TickTextAlignment.Centered )
					textLeft = ( Size.Width - (int)tickTextSizeValue.Width ) / 2;
				else if( ( ViewModel.Location == ScaleLocation.Left ) == ( ViewModel.TickTextAlignment == TickTextAlignment.Near ) )
					textLeft = Size.Width - ( (int)tickTextSizeValue.Width + tickLeftMargin );
				else
					textLeft = tickMargin;

                    // The tick pixel lands two thirds of the way down the label. Example: a raw
                    // position of 100 and a label height of 15 give top 90. A label whose bottom,
                    // judged by the height of "0", would pass the lower edge is moved up so that
                    // it ends at Size.Height.
                    int textTop = rawTextTop - (int)(tickTextSizeValue.Height * 2.0 / 3.0);
                        if(textTop + (int)tickTextSize.Height > Size.Height)
                            textTop = Size.Height - (int)tickTextSizeValue.Height;

				Rectangle area = new Rectangle( textLeft, textTop, (int)tickTextSizeValue.Width, (int)tickTextSizeValue.Height );

				// A label is visible only if it starts at least a third of the "X" height below
				// the bottom of the caption, so labels never overlap the caption.
				bool visible = textTop >= rawY + (int)axisTextSizeValue.Height + axisTextVAlign;
					
				ScaleTickInfo tickInfo = new ScaleTickInfo( tickText, area, visible );
				tickInfos.Add( tickInfo );
			}
		}

		if( tickInfos.Count != 0 )
		{
            int tickSkip = 1;

			// Same thinning as the horizontal path, but each next kept label is expected above the
			// previous one. A pass fails if a visible label's bottom lies lower than
			// tickTextVAlign above the previous kept label's top. Example: with a previous top of
			// 90 and tickTextVAlign 5, the bottom must be at most 85.
			while( true )
			{
				bool nextSkip = false;
				int skipCount = tickSkip - 1;
				int lastBottom = -1;

				foreach( ScaleTickInfo tickInfo in tickInfos )
				{
					++skipCount;
					tickInfo.Omitted = skipCount < tickSkip;
					if( tickInfo.Omitted )
						continue;
					skipCount = 0;
					if( tickInfo.Visible && lastBottom != -1 )
					{
						if( tickInfo.Area.Bottom > lastBottom - tickTextVAlign )
						{
							nextSkip = true;
							break;
						}
					}
					// Kept labels that are not visible also set lastBottom, so they still count
					// for spacing.
					lastBottom = tickInfo.Area.Top;
				}

				if( !nextSkip )
					break;
				++tickSkip;
			}
		}

		return true;
	}
	#endregion
	#region Schachtelklasse ScaleTickInfo

	/// <summary>
	/// Klasse für die Aufnahme von in den Methoden "BuildHorizontalDrawInfo" und
	/// "BuildVerticalDrawInfo" gesammelten Informationen über einen Teilstrich der Skala.
	/// </summary>
	protected class ScaleTickInfo
	{
		/// <summary>
		/// Der Text zum Teilstrich.
		/// </summary>
		public string Text { get; }

		/// <summary>
		/// Die Fläche, den die Beschriftung dieses Teilstichs auf der Kachel einnimmt.
		/// </summary>
		public System.Drawing.Rectangle Area { get; }

		/// <summary>
		/// Die Membervariable gibt den Wert true, wenn die Beschriftung
		/// ausgegeben werden soll.
		/// </summary>
		public bool Visible { get; }

		/// <summary>
		/// Die Membervariable gibt den Wert true, wenn die Beschriftung
		/// aus Platzmangel übersprungen werden soll.
		/// </summary>
		public bool Omitted { get; set; }

		/// <summary>
		/// Konstruktor der Klasse ScaleTickInfo.
		/// </summary>
		public ScaleTickInfo( string text, Rectangle area, bool visible )
		{
			Text = text;
			Area = area;
			Visible = visible;
			// Omitted starts false, and every thinning pass overwrites it.
			Omitted = false;
		}
	}
	#endregion
}
}
