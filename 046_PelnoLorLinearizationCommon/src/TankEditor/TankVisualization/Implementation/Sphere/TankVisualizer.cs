/*
 * Draws a spherical tank as a circle in a square world whose side is the diameter parameter.
 * BuildWorld and BuildDevice set up the world and the device base point for the base class.
 * QueryBorderSpace reserves room on the right for the diameter dimension line. The background pass
 * fills the circle, and the foreground pass outlines it and adds that line. The intersection
 * methods return where a vertical or horizontal world line meets the circle.
 */
using System;
using IXRORO.ComponentLayer;
using PelnoLor.Base.Common.Helper;
using System.Drawing;

using PelnoLor.Linearization.Common.TankEditor.TankVisualization.Implementation.Common;
using PelnoLor.Linearization.Common.TankEditor.TankVisualization.Interface;

namespace PelnoLor.Linearization.Common.TankEditor.TankVisualization.Implementation.Sphere
{
  public class TankVisualizer:TankVisualizerBase

  {

    #region Constants

    protected const string diameterId = "diameter";

    #endregion



    #region Construction

    public TankVisualizer(ITankVisualizerEnvironment env)
      : base(env)
    {
    }
    #endregion



    #region Virtual members


    /// <summary>
    /// Uses no rotation, factor 1 and offset 0, so a level value is used directly as world Y; only
    /// Right and Top of the new rectangle are set to the diameter.
    /// </summary>
    protected override void BuildWorld(ref TankRectangle atankWorld,
      ref TankRectangle nonRotatedTankWorld,
      ref TankPoint rotationCenter,
        ref double rotationAngle,
        ref double levelToWorldFactor,
        ref double levelToWorldOffset)
    {
     

      atankWorld = new TankRectangle();
      rotationCenter = new TankPoint();
      rotationAngle = 0;

      double diameter = GetDiameterValue();

      atankWorld.Right = diameter;
      atankWorld.Top = diameter;

      nonRotatedTankWorld = atankWorld;
      levelToWorldFactor = 1;
      levelToWorldOffset = 0;
    }

 /// <summary>
 /// Places the base point at the horizontal centre and at height maxDistance. When maxDistance is
 /// not valid, it returns false and leaves basePoint as passed in.
 /// </summary>
 protected override bool BuildDevice(ref TankPoint basePoint)
    {



      double diameter = GetDiameterValue();

      //very cautious
      if (!maxDistanceValid)
      {
        return false;
      }

      basePoint.X = diameter / 2;
      basePoint.Y = maxDistance;

      return true;
    }

    /// <summary>
    /// Widens the right border by the width of the diameter label's dimensioning plus the tank gap,
    /// on the same side where DrawDimensioning places its line.
    /// </summary>
    protected override void QueryBorderSpace(ref int left, ref int right, ref int top, ref int bottom)
    {
      base.QueryBorderSpace(ref left, ref right, ref top, ref bottom);

      string diameter = this.GetParameterShortLabel(diameterId); ;

      right += this.GetVerticalDimensioningWidth(diameter, true);
      right += this.GetDimensioningTankGap(true);

    }



    protected override void DrawTankBackground()
    {
      DrawTank(false);
    }


    protected override void DrawTankForeground()
    {
      DrawTank(true);
      DrawDimensioning();
    }


    protected void DrawTank(bool foreground)
    {
     
      double diameter = GetDiameterValue();

      // Y is taken at world height diameter and the height as pixel(0) minus that, which gives a
      // positive height when larger world Y maps to smaller pixel Y.
      Rectangle rect = new Rectangle();
      rect.X = this.WorldXToPixel(0);
      rect.Y = this.WorldYToPixel(diameter);
      rect.Width = this.WorldXToPixel(diameter) - rect.X;
      rect.Height = this.WorldYToPixel(0) - rect.Y;

      if (foreground)
      {
        using (Pen pen = new Pen(this.GetTankOutlineColor(), (float)this.GetTankOutlinePenThickness()))
        {
          drawContext.Pad.DrawEllipse(pen, rect);
        }
      }
      else
      {
        using (Brush brush = new SolidBrush(this.GetTankBackgroundColor()))
        {
          drawContext.Pad.FillEllipse(brush, rect);
        }
      }
    }


    protected virtual void DrawDimensioning()
    {
    

      string dim;

      //height
      double diameter = GetDiameterValue();

      dim = this.GetParameterShortLabel(diameterId);

      // The dimension line sits one tank gap, converted from pixels to world width, right of the
      // circle and spans world Y 0 to diameter. Its reference points are the circle's bottom and
      // top at the centre.
      double heightDimX = diameter + this.PixelWidthToWorld(this.GetDimensioningTankGap(true));

      TankPoint heightVertStart = new TankPoint();
      heightVertStart.X = heightDimX;
      heightVertStart.Y = 0;

      TankPoint heightVertEnd = new TankPoint();
      heightVertEnd.X = heightDimX;
      heightVertEnd.Y = diameter;

      TankPoint heightHorizStart = new TankPoint();
      heightHorizStart.X = diameter / 2;
      heightHorizStart.Y = 0;

      TankPoint heightHorizEnd = new TankPoint();
      heightHorizEnd.X = diameter / 2;
      heightHorizEnd.Y = diameter;


      this.DrawWorldDimensioning(heightVertStart,
               heightVertEnd,
               dim,
               true,
               true,
               heightHorizStart,
               true,
               heightHorizEnd);

    }


    protected override bool CalculateVerticalIntersection(double worldX, bool top, ref double worldY)
    {
     

      //top and bottom
      double diameter = GetDiameterValue();

      if ((worldX < 0) || (worldX > diameter))
      {
        return false;
      }

      // With r = diameter/2, cos(asin(u)) equals sqrt(1-u²), so the results are r ± sqrt(r² -
      // (r-x)²). For diameter 2 and x 1, the top is 2 and the bottom 0; at x 0 both are 1.
      double radWorld = System.Math.Asin((diameter / 2 - worldX) / (diameter / 2));

            if (top)
            {
              worldY = diameter / 2 + System.Math.Cos(radWorld) * diameter / 2;
      }
      else
      {
        worldY = (1 - System.Math.Cos(radWorld)) * diameter / 2;

      }


      return true;
    }


    protected override bool CalculateHorizontalIntersection(double worldY, bool right, ref double worldX)
    {
      //heights are calculated in the middle line. For the space in the other
      //dimension we have to calculate the other intersection:

      double diameter = GetDiameterValue();

      if ((worldY < 0) || (worldY > diameter))
      {
        return false;
      }

      // Same circle solved for x: r ± r·sin(acos((r-y)/r)). For diameter 2 and y 1, the right
      // point is 2 and the left point 0.
      double radWorld = System.Math.Acos((diameter / 2 - worldY) / (diameter / 2));

      if (right)
      {
        worldX = diameter / 2 + System.Math.Sin(radWorld) * diameter / 2;
      }
      else
      {
        worldX = (1 - System.Math.Sin(radWorld)) * diameter / 2;

      }


      return true;
    }

    #endregion



    #region Helpers

    //base points and max levels are always based on the egde of the tank


    protected virtual double GetDiameterValue()
    {
     

      object value;
      // Missing or non-numeric values leave the diameter at 0, and a negative number such as -3 is
      // clamped to 0, so callers get 0 rather than a negative size.
      double diameter  = 0;

      value = this.GetParameterValue(diameterId);
      if (value != null)
      {
        if (new TypeDecoder(value.ToString()).IsTypeOf(typeof(double)))
        {
          PelnoLor.Base.Common.Helper.Helper.GetDoubleValue(value.ToString(), out diameter);
        }
        else
        {
          global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Wert muss numerisch sein, Wert:  " + value?.ToString());
        }
      }

      if (diameter < 0)
      {
        diameter = 0;
      }


      return diameter;
    }
    #endregion
  }
}
