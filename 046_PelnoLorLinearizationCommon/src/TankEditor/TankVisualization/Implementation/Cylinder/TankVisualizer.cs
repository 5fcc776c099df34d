using System;
using System.Drawing;
using System.Windows.Forms;
using PelnoLor.Linearization.Common.TankEditor.TankVisualization.Interface;
using PelnoLor.Linearization.Common.TankEditor.TankVisualization.Implementation.Common;
using PelnoLor.Linearization.Common.TankEditor.Common.Cylinder;
using PelnoLor.Base.Common.Helper;

namespace PelnoLor.Linearization.Common.TankEditor.TankVisualization.Implementation.Cylinder
{
	/// <summary>
	/// Visualization class for vertikal and horizontal cylinder tanks.
	/// </summary>
	public class TankVisualizer : TankVisualizerBase
	{
		#region " ---------- Fields "

		// Flag variables

		/// <summary>
		/// Direction of the cylinder (vertikal or horizontal)
		/// </summary>
		private bool vertical;

		/// <summary>
		/// Diameter of the cylinder
		/// </summary>
		private double diameter;

		/// <summary>
		/// Length of the cylinder
		/// </summary>
		private double length;

		/// <summary>
		/// Angle of the horizontal cylinder
		/// </summary>
		private double angle;

		/// <summary>
		/// tangent point of cylinder on frustum dome 
		/// </summary>
		private TankPoint cylinderlowerLeft;

		/// <summary>
		/// tangent point of cylinder on frustum dome 
		/// </summary>
		private TankPoint cylinderlowerRight;

		/// <summary>
		/// tangent point of cylinder on frustum dome 
		/// </summary>
		private TankPoint cylinderupperLeft;

		/// <summary>
		/// tangent point of cylinder on frustum dome 
		/// </summary>
		private TankPoint cylinderupperRight;

		/// <summary>
		/// midpoint of cylinder inner surface, for dimensioning
		/// lowerLeft = floor side
		/// </summary>
		private TankPoint innerLowerLeft;

		/// <summary>
		/// midpoint of cylinder inner surface, for dimensioning
		/// lowerRight = floor side
		/// </summary>
		private TankPoint innerLowerRight;

		/// <summary>
		/// midpoint of cylinder inner surface, for dimensioning
		/// upperLeft = ceil side
		/// </summary>
		private TankPoint innerUpperLeft;

		/// <summary>
		/// midpoint of cylinder inner surface, for dimensioning
		/// upperRight = ceil side
		/// </summary>
		private TankPoint innerUpperRight;

		/// <summary>
		/// Kind of floor dome
		/// </summary>
		private TankDomeKind floorDomeKind;

		/// <summary>
		/// Height of the floor dome
		/// </summary>
		private double floorDomeHeight;

		/// <summary>
		/// Width of the frustum floor dome
		/// </summary>
		private double floorDomeWidth;

		/// <summary>
		/// Center of the floor dome in WCS
		/// </summary>
		private TankPoint floorDomeCenter;

		/// <summary>
		/// Radius of the round floor dome
		/// </summary>
		private double floorDomeRadius;

		/// <summary>
		/// X-Min-Extension of the floor dome
		/// </summary>
		private double floorDomeBoundingLeft;

		/// <summary>
		/// X-Max-Extension of the floor dome
		/// </summary>
		private double floorDomeBoundingRight;

		/// <summary>
		/// Y-Min-Extension of the floor dome
		/// </summary>
		private double floorDomeBoundingBottom;

		/// <summary>
		/// Y-Max-Extension of the floor dome
		/// </summary>
		private double floorDomeBoundingTop;

		/// <summary>
		/// Kind of ceil dome
		/// </summary>
		private TankDomeKind ceilDomeKind;

		/// <summary>
		/// Height of the ceil dome
		/// </summary>
		private double ceilDomeHeight;

		/// <summary>
		/// Width of the frustum ceil dome
		/// </summary>
		private double ceilDomeWidth;

		/// <summary>
		/// Center of the ceil dome in WCS
		/// </summary>
		private TankPoint ceilDomeCenter;

		/// <summary>
		/// Radius of the round ceil dome
		/// </summary>
		private double ceilDomeRadius;

		/// <summary>
		/// X-Min-Extension of the ceil dome
		/// </summary>
		private double ceilDomeBoundingLeft;

		/// <summary>
		/// X-Max-Extension of the ceil dome
		/// </summary>
		private double ceilDomeBoundingRight;

		/// <summary>
		/// Y-Min-Extension of the ceil dome
		/// </summary>
		private double ceilDomeBoundingBottom;

		/// <summary>
		/// Y-Max-Extension of the ceil dome
		/// </summary>
		private double ceilDomeBoundingTop;

		/// <summary>
		/// Thickness of the matter of the round domes
		/// Used for the drawing of inner and outer domes
		/// </summary>
		private double domeThickness;

		/// <summary>
		/// Connect the dimensioning of the diameter to the rectangle of the
		/// cylinder
		/// </summary>
		protected readonly bool ConnectDiameterDimensioning = true;

		/// <summary>
		/// Connect the dimensioning of the length to the rectangle of the
		/// cylinder
		/// </summary>
		protected readonly bool ConnectLengthDimensioning = true;

		#endregion // Fields




		#region " ---------- Platform Specific Rendering "

		/// <summary>
		/// Constructor of the TankVisualizer
		/// </summary>
		/// <param name="env">Set of needed properties and methods of the TankVisualizerEnvironment object</param>
		public TankVisualizer( ITankVisualizerEnvironment env )
			: base( env )
		{
		}


		/// <summary>
		/// Calculate the world coordinates of the tank.
		/// </summary>
		protected override void BuildWorld(
			ref TankRectangle tankWorld,
			ref TankRectangle nonRotatedTankWorld,
			ref TankPoint rotationCenter,
			ref double rotationAngle,
			ref double levelToWorldFactor,
			ref double levelToWorldOffset
			)
		{
			// first get the tank data
			if (!BuildBasicParameters())
			{
				// When the parameters cannot be read, every shape value is reset to zero and the
				// world is still built from those zeros. The result is a tank of zero size, which
				// DrawTank then skips.
				vertical = false;
				angle = 0.0;
				diameter = 0.0;
				length = 0.0;
				floorDomeKind = TankDomeKind.TankNoDome;
				floorDomeHeight = 0.0;
				floorDomeWidth = 0.0;
				ceilDomeKind = TankDomeKind.TankNoDome;
				ceilDomeHeight = 0.0;
				ceilDomeWidth = 0.0;
				domeThickness = 0.0;
				cylinderlowerLeft = new TankPoint();
				innerLowerLeft = new TankPoint();
				cylinderlowerRight = new TankPoint();
				innerLowerRight = new TankPoint();
				cylinderupperLeft = new TankPoint();
				innerUpperLeft = new TankPoint();
				cylinderupperRight = new TankPoint();
				innerUpperRight = new TankPoint();
				floorDomeCenter = new TankPoint();
				floorDomeRadius = 0.0;
				floorDomeBoundingLeft = 0.0;
				floorDomeBoundingRight = 0.0;
				floorDomeBoundingBottom = 0.0;
				floorDomeBoundingTop = 0.0;
				ceilDomeCenter = new TankPoint();
				ceilDomeRadius = 0.0;
				ceilDomeBoundingLeft = 0.0;
				ceilDomeBoundingRight = 0.0;
				ceilDomeBoundingBottom = 0.0;
				ceilDomeBoundingTop = 0.0;
				tankWorld = new TankRectangle();
				nonRotatedTankWorld = new TankRectangle();
				rotationCenter = new TankPoint();
				rotationAngle = 0.0;
				levelToWorldFactor = 0.0;
				levelToWorldOffset = 0.0;
			}
			// then calculate sizes
			if (vertical)
			{
				BuildVerticalWorld(
					ref tankWorld,
					ref nonRotatedTankWorld,
					ref rotationCenter,
					ref rotationAngle,
					ref levelToWorldFactor,
					ref levelToWorldOffset
					);
			}
			else
			{
				BuildHorizontalWorld(
					ref tankWorld,
					ref nonRotatedTankWorld,
					ref rotationCenter,
					ref rotationAngle,
					ref levelToWorldFactor,
					ref levelToWorldOffset
					);
			}
		}


		/// <summary>
		/// Read basic parameters from parameters. Rearrange them.
		/// </summary>
		/// <returns>False in error case.</returns>
		protected virtual bool BuildBasicParameters()
		{
			object o = GetParameterValue( "vertical" );
			if (o == null)
				return false;
			vertical = (bool)o;
			if (!vertical)
			{
				// read angle
				o = GetParameterValue( "angle" );
				// The parameters are read in a fixed order, and the first one that cannot be
				// parsed stops the read with false. Values read before that point are kept.
				double da;
				if (!Helper.GetDoubleValue( o.ToString(), out da ))
					return false;
				o = GetParameterValue( "minAngle" );
				double dmina;
				if (!Helper.GetDoubleValue( o.ToString(), out dmina ))
					return false;
				o = GetParameterValue( "maxAngle" );
				double dmaxa;
				if (!Helper.GetDoubleValue( o.ToString(), out dmaxa ))
					return false;
				if (da < dmina)
					da = dmina;
				else if (da > dmaxa)
					da = dmaxa;
				// The tilt is limited to the range minAngle to maxAngle, in degrees, and then
				// stored in radians. For example, 90 becomes π/2.
				this.angle = da * Math.PI / 180.0;
			}
			//read diameter
			o = GetParameterValue( "diameter" );
			if (!Helper.GetDoubleValue( o.ToString(), out diameter ))
				return false;
			if (diameter < 0.0)
				diameter = 0.0;
			//read length
			o = GetParameterValue( "length" );
			double rlength;
			if (!Helper.GetDoubleValue( o.ToString(), out rlength ))
				return false;
			if (rlength < 0.0)
				rlength = 0.0;
			// read kind of floor dome
			o = GetParameterValue( "baseKind" );
			if (!ValueIsIntTauglich( o ))
				return false;
			floorDomeKind = (TankDomeKind)Convert.ToInt32( o );
			// A cone-shaped end exists only on a standing tank. On a lying tank it is treated as
			// no dome at all.
			if (floorDomeKind == TankDomeKind.TankFrustumDome && !vertical)
				floorDomeKind = TankDomeKind.TankNoDome;
			// read kind of ceil dome
			o = GetParameterValue( "lidKind" );
			if (!ValueIsIntTauglich( o ))
				return false;
			ceilDomeKind = (TankDomeKind)Convert.ToInt32( o );
			if (ceilDomeKind == TankDomeKind.TankFrustumDome && !vertical)
				ceilDomeKind = TankDomeKind.TankNoDome;
			// read doomThickness when needed
			if (floorDomeKind == TankDomeKind.TankRoundDome
				|| ceilDomeKind == TankDomeKind.TankRoundDome)
			{
				// The dome thickness is read only when at least one end is round. Otherwise the
				// earlier value stays.
				o = GetParameterValue( "domeThickness" );
				if (!Helper.GetDoubleValue( o.ToString(), out domeThickness ))
					return false;
				if (domeThickness < 0.0)
					domeThickness = 0.0;
			}
			// read parameters for floor dome
			if (floorDomeKind == TankDomeKind.TankRoundDome)
			{
				// The height of a round end is not a parameter. It is derived from the diameter
				// and the dome thickness.
				floorDomeHeight = SlopedCylinderAlgorithms.CalculateStandardDomeHeight( diameter, domeThickness );
			}
			else if (floorDomeKind == TankDomeKind.TankFrustumDome)
			{
				o = GetParameterValue( "bottomHeight" );
				if (!Helper.GetDoubleValue( o.ToString(), out floorDomeHeight ))
					return false;
				if (floorDomeHeight < 0.0)
					floorDomeHeight = 0.0;
				o = GetParameterValue( "bottomWidth" );
				if (!Helper.GetDoubleValue( o.ToString(), out floorDomeWidth ))
					return false;
				if (floorDomeWidth < 0.0)
					floorDomeWidth = 0.0;
			}
			// read parameters for ceil dome
			if (ceilDomeKind == TankDomeKind.TankRoundDome)
			{
				ceilDomeHeight = SlopedCylinderAlgorithms.CalculateStandardDomeHeight( diameter, domeThickness );
			}
			else if (ceilDomeKind == TankDomeKind.TankFrustumDome)
			{
				o = GetParameterValue( "ceilingHeight" );
				if (!Helper.GetDoubleValue( o.ToString(), out ceilDomeHeight ))
					return false;
				if (ceilDomeHeight < 0.0)
					ceilDomeHeight = 0.0;
				o = GetParameterValue( "ceilingWidth" );
				if (!Helper.GetDoubleValue( o.ToString(), out ceilDomeWidth ))
					return false;
				if (ceilDomeWidth < 0.0)
					ceilDomeWidth = 0.0;
			}
			// calculate dome expansion to length of cylinder
			double floorAdjustment, ceilAdjustment;
			// The adjustment is called again in the build methods, so the floor and ceil kinds and
			// heights must already be final here.
			CalculateLengthAdjustment( out floorAdjustment, out ceilAdjustment );
			// The length handed to the geometry includes both round-dome adjustments, so the
			// cylinder corners reach the outer dome ends and the inner points are later moved back
			// by the same amounts. For example, a length of 1000 with 20 added at each end gives
			// 1040.
			length = rlength + floorAdjustment + ceilAdjustment;
			return true;
		}


		/// <summary>
		/// Calculate the lengthes which are subject of dome expansion
		/// and using the dome's outer dimension for the length of the tank
		/// </summary>
		protected virtual void CalculateLengthAdjustment( out double floorAdjustment, out double ceilAdjustment )
		{
			if (floorDomeKind != TankDomeKind.TankRoundDome)
			{
				floorAdjustment = 0.0;
			}
			else
			{
				floorAdjustment = SlopedCylinderAlgorithms.CalculateLengthAdjustment( diameter, domeThickness, floorDomeHeight, /* slope */1.0, /* drainPipeLength */0.0 );
			}
			if (ceilDomeKind != TankDomeKind.TankRoundDome)
			{
				ceilAdjustment = 0.0;
			}
			else
			{
				ceilAdjustment = SlopedCylinderAlgorithms.CalculateLengthAdjustment( diameter, domeThickness, ceilDomeHeight, /* slope */1.0, /* drainPipeLength */0.0 );
			}
		}


		/// <summary>
		/// Calculate world extension of a horizontal tank
		/// </summary>
		protected virtual void BuildHorizontalWorld(
			ref TankRectangle tankWorld,
			ref TankRectangle nonRotatedTankWorld,
			ref TankPoint rotationCenter,
			ref double rotationAngle,
			ref double levelToWorldFactor,
			ref double levelToWorldOffset
			)
		{
			// create tank polygon
			cylinderlowerLeft = new TankPoint( 0.0, 0.0 );
			// The lying tank is laid out unrotated along x, from 0 to length, with the diameter
			// along y. The tilt is applied afterwards.
			cylinderlowerRight = new TankPoint( this.length, 0.0 );
			cylinderupperLeft = new TankPoint( 0.0, this.diameter );
			cylinderupperRight = new TankPoint( this.length, this.diameter );

			// calculate adjustment of inner points of cylinder
			double floorAdjustment, ceilAdjustment;
			CalculateLengthAdjustment( out floorAdjustment, out ceilAdjustment );
			// The inner points mark where the round ends meet the cylinder wall. The floor end is
			// at the left and the ceil end at the right.
			innerLowerLeft.X = cylinderlowerLeft.X + floorAdjustment;
			innerLowerLeft.Y = cylinderlowerLeft.Y;
			innerUpperLeft.X = cylinderupperLeft.X + floorAdjustment;
			innerUpperLeft.Y = cylinderupperLeft.Y;
			innerLowerRight.X = cylinderlowerRight.X - ceilAdjustment;
			innerLowerRight.Y = cylinderlowerRight.Y;
			innerUpperRight.X = cylinderupperRight.X - ceilAdjustment;
			innerUpperRight.Y = cylinderupperRight.Y;

			// calculate nonrotated tank world
			nonRotatedTankWorld.Bottom = cylinderlowerLeft.Y;
			nonRotatedTankWorld.Left = cylinderlowerLeft.X;
			nonRotatedTankWorld.Top = cylinderupperRight.Y;
			nonRotatedTankWorld.Right = cylinderupperRight.X;
			// The unrotated extent grows by the dome height at each end that has a dome. This
			// happens before any rotation.
			if (floorDomeKind != TankDomeKind.TankNoDome)
				nonRotatedTankWorld.Left = nonRotatedTankWorld.Left - floorDomeHeight;
			if (ceilDomeKind != TankDomeKind.TankNoDome)
				nonRotatedTankWorld.Right = nonRotatedTankWorld.Right + ceilDomeHeight;

            // rotate about center
			cylinderlowerLeft.RotateAbout( cylinderlowerLeft, angle );
			cylinderlowerRight.RotateAbout( cylinderlowerLeft, angle );
			cylinderupperLeft.RotateAbout( cylinderlowerLeft, angle );
			cylinderupperRight.RotateAbout( cylinderlowerLeft, angle );
			innerLowerLeft.RotateAbout( cylinderlowerLeft, angle );
			innerLowerRight.RotateAbout( cylinderlowerLeft, angle );
			innerUpperLeft.RotateAbout( cylinderlowerLeft, angle );
			innerUpperRight.RotateAbout( cylinderlowerLeft, angle );

			// calculate rotated tank world

			tankWorld.Bottom = cylinderlowerLeft.Y;
			// The rotated extent is taken from fixed corners, which treats the upper left as
			// leftmost and the lower right as rightmost for the allowed tilt range.
			tankWorld.Left = cylinderupperLeft.X;
			tankWorld.Top = cylinderupperRight.Y;
			tankWorld.Right = cylinderlowerRight.X;

			// calculate floor dome
			if (floorDomeKind != TankDomeKind.TankNoDome
				&& floorDomeHeight != 0.0)
			{
				if (floorDomeHeight == 0.0)
				{
					floorDomeBoundingLeft = cylinderlowerLeft.X;
					floorDomeBoundingRight = cylinderupperLeft.X;
					floorDomeBoundingBottom = cylinderlowerLeft.Y;
					floorDomeBoundingTop = cylinderupperLeft.Y;
				}
				else
				{
					floorDomeRadius = TankAlgorithms.CalculateDomeRadius(
						diameter,
						floorDomeHeight );
					// The centre of the round floor end lies inside the cylinder, at radius minus
					// height from the left end and at half the diameter. For example, radius 600
					// and height 150 put it at x = 450. It is then tilted like the corners.
					floorDomeCenter = new TankPoint(
						floorDomeRadius - floorDomeHeight,
						diameter / 2.0 );
					floorDomeCenter.Rotate( angle );
					TankAlgorithms.CalculateArcBoundingRectangle(
						floorDomeCenter,
						floorDomeRadius,
						cylinderupperLeft,
						cylinderlowerLeft,
						ref floorDomeBoundingLeft,
						ref floorDomeBoundingRight,
						ref floorDomeBoundingBottom,
						ref floorDomeBoundingTop );
				}
				// The overall extent is widened to enclose the dome's arc.
				tankWorld.Bottom = Math.Min( tankWorld.Bottom, floorDomeBoundingBottom );
				tankWorld.Top = Math.Max( tankWorld.Top, floorDomeBoundingTop );
				tankWorld.Left = Math.Min( tankWorld.Left, floorDomeBoundingLeft );
				tankWorld.Right = Math.Max( tankWorld.Right, floorDomeBoundingRight );
			}

			// calculate ceil dome
			if (ceilDomeKind != TankDomeKind.TankNoDome)
			{
				if (ceilDomeHeight == 0.0)
				{
					ceilDomeBoundingLeft = cylinderupperRight.X;
					ceilDomeBoundingRight = cylinderlowerRight.X;
					ceilDomeBoundingBottom = cylinderlowerRight.Y;
					ceilDomeBoundingTop = cylinderupperRight.Y;
				}
				else
				{
					ceilDomeRadius = TankAlgorithms.CalculateDomeRadius(
						diameter,
						ceilDomeHeight );
					// The ceil centre lies at length plus height minus radius, measured back from
					// the right end.
					ceilDomeCenter = new TankPoint(
						this.length + ceilDomeHeight - ceilDomeRadius,
						diameter / 2.0 );
					ceilDomeCenter.Rotate( angle );
					TankAlgorithms.CalculateArcBoundingRectangle(
						ceilDomeCenter,
						ceilDomeRadius,
						cylinderlowerRight,
						cylinderupperRight,
						ref ceilDomeBoundingLeft,
						ref ceilDomeBoundingRight,
						ref ceilDomeBoundingBottom,
						ref ceilDomeBoundingTop );
				}
				tankWorld.Bottom = Math.Min( tankWorld.Bottom, ceilDomeBoundingBottom );
				tankWorld.Top = Math.Max( tankWorld.Top, ceilDomeBoundingTop );
				tankWorld.Left = Math.Min( tankWorld.Left, ceilDomeBoundingLeft );
				tankWorld.Right = Math.Max( tankWorld.Right, ceilDomeBoundingRight );
			}

			// set rotation center and rotation angle
			rotationCenter = cylinderlowerLeft;
			rotationAngle = this.angle;

			// set level to world factor and offset
			levelToWorldFactor = 1.0;
			// For a lying tank the level is measured along the world x axis from the leftmost
			// extent, one to one.
			levelToWorldOffset = tankWorld.Left;
		}


		/// <summary>
		/// Calculate world extension of a vertikal tank
		/// </summary>
		protected virtual void BuildVerticalWorld(
			ref TankRectangle tankWorld,
			ref TankRectangle nonRotatedTankWorld,
			ref TankPoint rotationCenter,
			ref double dRotationAngle,
			ref double dLevelToWorldFactor,
			ref double dLevelToWorldOffset
			)
		{
			// create tank polygon
			cylinderlowerLeft = new TankPoint( 0.0, 0.0 );
			// The standing tank runs from y = 0 to length, with the diameter along x. It is never
			// rotated.
			cylinderlowerRight = new TankPoint( this.diameter, 0.0 );
			cylinderupperLeft = new TankPoint( 0.0, this.length );
			cylinderupperRight = new TankPoint( this.diameter, this.length );

			// calculate adjustment of inner points of cylinder
			double floorAdjustment, ceilAdjustment;
			CalculateLengthAdjustment( out floorAdjustment, out ceilAdjustment );
			innerLowerLeft.X = cylinderlowerLeft.X;
			innerLowerLeft.Y = cylinderlowerLeft.Y + floorAdjustment;
			innerLowerRight.X = cylinderlowerRight.X;
			innerLowerRight.Y = cylinderlowerRight.Y + floorAdjustment;
			innerUpperLeft.X = cylinderupperLeft.X;
			innerUpperLeft.Y = cylinderupperLeft.Y - ceilAdjustment;
			innerUpperRight.X = cylinderupperRight.X;
			innerUpperRight.Y = cylinderupperRight.Y - ceilAdjustment;

			// calculate nonrotated tank world
			nonRotatedTankWorld.Bottom = cylinderlowerLeft.Y;
			nonRotatedTankWorld.Left = cylinderlowerLeft.X;
			nonRotatedTankWorld.Top = cylinderupperRight.Y;
			nonRotatedTankWorld.Right = cylinderupperRight.X;
			// The floor dome extends below y = 0 and the ceil dome above length.
			if (floorDomeKind != TankDomeKind.TankNoDome)
				nonRotatedTankWorld.Bottom = nonRotatedTankWorld.Bottom - floorDomeHeight;
			if (ceilDomeKind != TankDomeKind.TankNoDome)
				nonRotatedTankWorld.Top = nonRotatedTankWorld.Top + ceilDomeHeight;

			// calculate tank world
			tankWorld.Bottom = cylinderlowerRight.Y;
			tankWorld.Left = cylinderlowerLeft.X;
			tankWorld.Top = cylinderupperLeft.Y;
			tankWorld.Right = cylinderupperRight.X;

			// calculate floor dome
			if (floorDomeKind != TankDomeKind.TankNoDome
				&& floorDomeHeight != 0.0)
			{
				if (floorDomeKind == TankDomeKind.TankRoundDome)
				{
					if (floorDomeHeight == 0.0)
					{
						floorDomeBoundingLeft = cylinderlowerRight.X;
						floorDomeBoundingRight = cylinderlowerLeft.X;
						floorDomeBoundingBottom = cylinderlowerRight.Y;
						floorDomeBoundingTop = cylinderlowerLeft.Y;
					}
					else
					{
						floorDomeRadius = TankAlgorithms.CalculateDomeRadius(
							diameter,
							floorDomeHeight );
						// The centre of the round floor end sits on the axis, at radius minus
						// height above the lower end. The dome itself bulges below y = 0.
						floorDomeCenter.X = cylinderlowerLeft.X + diameter / 2.0;
						floorDomeCenter.Y = cylinderlowerLeft.Y + floorDomeRadius - floorDomeHeight;
						TankAlgorithms.CalculateArcBoundingRectangle(
							floorDomeCenter,
							floorDomeRadius,
							cylinderlowerLeft,
							cylinderlowerRight,
							ref floorDomeBoundingLeft,
							ref floorDomeBoundingRight,
							ref floorDomeBoundingBottom,
							ref floorDomeBoundingTop );
					}
				}
				else // flat, trapezoidal floor dome
				{
					// A cone end narrower than the diameter does not widen the extent. A wider one
					// adds half the difference on each side. For example, diameter 1000 and width
					// 1200 add 100 left and right.
					if (floorDomeWidth < diameter)
					{
						floorDomeBoundingLeft = cylinderlowerLeft.X;
						floorDomeBoundingRight = cylinderlowerRight.X;
					}
					else
					{
						floorDomeBoundingLeft = cylinderlowerLeft.X - ( floorDomeWidth - diameter ) / 2.0;
						floorDomeBoundingRight = cylinderlowerRight.X + ( floorDomeWidth - diameter ) / 2.0;
					}
					floorDomeBoundingTop = cylinderlowerLeft.Y;
					floorDomeBoundingBottom = floorDomeBoundingTop - floorDomeHeight;
				}
				tankWorld.Bottom = Math.Min( tankWorld.Bottom, floorDomeBoundingBottom );
				tankWorld.Top = Math.Max( tankWorld.Top, floorDomeBoundingTop );
				tankWorld.Left = Math.Min( tankWorld.Left, floorDomeBoundingLeft );
				tankWorld.Right = Math.Max( tankWorld.Right, floorDomeBoundingRight );
			}

			// calculate ceil dome
			if (ceilDomeKind != TankDomeKind.TankNoDome)
			{
				if (ceilDomeKind == TankDomeKind.TankRoundDome)
				{
					if (ceilDomeHeight == 0.0)
					{
						ceilDomeBoundingLeft = cylinderupperLeft.X;
						ceilDomeBoundingRight = cylinderupperRight.X;
						ceilDomeBoundingBottom = cylinderupperRight.Y;
						ceilDomeBoundingTop = cylinderupperLeft.Y;
					}
					else
					{
						ceilDomeRadius = TankAlgorithms.CalculateDomeRadius(
							diameter,
							ceilDomeHeight );
						// The centre of the round ceil end lies height minus radius above the
						// upper end, which is below it when the radius exceeds the height.
						ceilDomeCenter.X = cylinderupperLeft.X + diameter / 2.0;
						ceilDomeCenter.Y = cylinderupperLeft.Y + ceilDomeHeight - ceilDomeRadius;
						TankAlgorithms.CalculateArcBoundingRectangle(
							ceilDomeCenter,
							ceilDomeRadius,
							cylinderupperRight,
							cylinderupperLeft,
							ref ceilDomeBoundingLeft,
							ref ceilDomeBoundingRight,
							ref ceilDomeBoundingBottom,
							ref ceilDomeBoundingTop );
					}
				}
				else // flat, trapezoidal ceil dome
				{
					if (ceilDomeWidth < diameter)
					{
						ceilDomeBoundingLeft = cylinderupperLeft.X;
						ceilDomeBoundingRight = cylinderupperRight.X;
					}
					else
					{
						ceilDomeBoundingLeft = cylinderupperLeft.X - ( ceilDomeWidth - diameter ) / 2.0;
						ceilDomeBoundingRight = cylinderupperRight.X + ( ceilDomeWidth - diameter ) / 2.0;
					}
					ceilDomeBoundingBottom = cylinderupperLeft.Y;
					ceilDomeBoundingTop = ceilDomeBoundingBottom + ceilDomeHeight;
				}
				tankWorld.Bottom = Math.Min( tankWorld.Bottom, ceilDomeBoundingBottom );
				tankWorld.Top = Math.Max( tankWorld.Top, ceilDomeBoundingTop );
				tankWorld.Left = Math.Min( tankWorld.Left, ceilDomeBoundingLeft );
				tankWorld.Right = Math.Max( tankWorld.Right, ceilDomeBoundingRight );
			}

			// set rotation center
			rotationCenter = cylinderlowerLeft;
			rotationAngle = 0.0;

			// set level to world factor and offset
			levelToWorldFactor = 1.0;
			// For a standing tank, level zero is the lowest world y, including the floor dome.
			levelToWorldOffset = tankWorld.Bottom;
		}


		/// <summary>
		/// Determine a position where to place the devicebase
		/// </summary>
		/// <param name="basePoint">position of the devicebase in worldcoordinates</param>
		/// <returns>True if successful</returns>
		protected override bool BuildDevice( ref TankPoint basePoint )
		{
			object o = GetParameterValue( "vertical" );
			if (o == null)
				return false;
			// Only the local flag is used while computing the position. The vertical field is
			// updated just before returning true.
			bool vert = Convert.ToBoolean( o );
			o = GetParameterValue( "relativeDevicePosition" );
			if (o == null)
				return false;
			bool rel = Convert.ToBoolean( o );
			o = GetParameterValue( "devicePosition" );
			double pos;
			if (!Helper.GetDoubleValue( o.ToString(), out pos ))
				return false;
			double maxDist;
            if (!GetMaxDistanceValue(out maxDist))
				return false;
			if (vert)
			{
				if (rel)
				{
					//removed the abillity of changing device position, other as it is in the middle of the tank
					pos = 50.0;
					if (pos < 0.0 || pos > 100.0)
						return false;
					basePoint.X = cylinderlowerLeft.X + diameter * pos / 100.0;
					basePoint.Y = cylinderlowerLeft.Y;
				}
				else
				{
					if (diameter > 0.0)
					{
						// An absolute position is replaced by half the diameter whenever the
						// diameter is positive.
						pos = diameter / 2.0;
					}
					if (pos < 0.0 || pos > diameter)
						return false;
					basePoint.X = cylinderlowerLeft.X + pos;
					basePoint.Y = cylinderlowerLeft.Y; // inner y
				}
				// The sensor base sits maxDist above the inner floor, then is lowered by the dome
				// height, so the distance is counted from the bottom of the dome. For example,
				// maxDist 2000 and dome height 150 give y = 1850.
				basePoint.Y = basePoint.Y + maxDist;
				// recalculate dome extension
				if (floorDomeKind != TankDomeKind.TankNoDome)
					basePoint.Y = basePoint.Y - floorDomeHeight;
			}
			else // horizontal
			{
				if (rel)
				{
					if (pos < 0.0 || pos > 100.0)
						return false;
					// The tilt is undone, the base is moved along the axis and up by maxDist, and
					// the tilt is applied again. This relies on rotationCenter and rotationAngle
					// having been set by BuildWorld.
					basePoint = innerLowerLeft.RotatedAbout( rotationCenter, -rotationAngle );
					// A relative position is a percentage of the full length, measured from the
					// inner floor point. For example, 25 percent of 1040 is 260.
					basePoint.X = basePoint.X + length * pos / 100.0;
					basePoint.Y = basePoint.Y + maxDist;
					basePoint.RotateAbout( rotationCenter, rotationAngle );
				}
				else
				{
					if (pos < 0.0 || pos > length)
						return false;
					basePoint = innerLowerLeft.RotatedAbout( rotationCenter, -rotationAngle );
					basePoint.X = basePoint.X + pos;
					basePoint.Y = basePoint.Y + maxDist;
					basePoint.RotateAbout( rotationCenter, rotationAngle );
				}
			}
			vertical = vert;
			return true;
		}


		/// <summary>
		/// Calculate the needed space on each side of the drawingarea. 
		/// The area between the tankextension (incl. connecting piece)
		/// and the area will be used for dimensioning and a label of
		/// the tank.
		/// </summary>
		/// <param name="left">space on left side of area</param>
		/// <param name="right">space on right side of area</param>
		/// <param name="top">space on top side of area</param>
		/// <param name="bottom">space on bottom side of area</param>
		protected override void QueryBorderSpace(
			ref int left,
			ref int right,
			ref int top,
			ref int bottom )
		{
			// start with space of the shared tank parameter
			base.QueryBorderSpace( ref left, ref right, ref top, ref bottom );
			string l = GetParameterShortLabel( "length" );
			string d = GetParameterShortLabel( "diameter" );
			// Space is reserved for each row of dimension lines. These rows must match the rows
			// that DrawDimensioning stacks.
			if (vertical)
			{
				// right
				right += GetVerticalDimensioningWidth( l, true );
				right += GetDimensioningTankGap( true );
				// bottom
				bottom += GetHorizontalDimensioningHeight( d, true );
				bottom += GetDimensioningTankGap( false );
				// frustumbottom (own sector)
				string bw = GetParameterShortLabel( "bottomWidth" );
				bottom += GetHorizontalDimensioningHeight( bw, true );
				bottom += GetDimensioningTankGap( false );
				// top
				top += GetVerticalDimensioningWidth( d, true );
				top += GetDimensioningInnerGap( true );
			}
			else
			{
				// vertical position when horizontal
				string p = GetParameterShortLabel( "devicePosition" );
				bottom += GetHorizontalDimensioningHeight( p, false );
				bottom += GetDimensioningTankGap( false );
				bottom += GetHorizontalDimensioningHeight( l, false );
				bottom += GetDimensioningInnerGap( false );
				right += GetVerticalDimensioningWidth( d, true );
				right += GetDimensioningTankGap( true );
			}
		}

		/// <summary>
		/// Additional perhaps transparent drawing in the background not clipped,
		/// always drawn before the sensor icon is drawn 
		/// </summary>
		private void DrawDINMessage()
		{
			// quit when too thin (auch bei zu niedrig ausgeblendet)
			if (drawContext.Pad.VisibleClipBounds.Bottom < 60) {
				return;
			}
			else if (drawContext.Pad.VisibleClipBounds.Width < 220)
			{
				return;
			}
			else
			{
				// tank label
				string text = "DIN 28011";
				// A non-empty hint label replaces the default text.
				object txt = GetParameterShortLabel( "hint" );
				if (txt != null)
				{
					string s = Convert.ToString( txt );
					if (s != string.Empty)
						text = s;
				}
				Font font = new Font( FontFamily.GenericSansSerif, 8, FontStyle.Regular );
				SolidBrush br = new SolidBrush( GetDimensioningBackgroundColor() );
				drawContext.Pad.DrawString( text, font, br,
					18,
					drawContext.Pad.VisibleClipBounds.Bottom - 18 );
			}
		}

		/// <summary>
		/// Draws the cylindrical tank to the  void of the drawing pad. Might throw an exception in vain situations.
		/// </summary>
		protected override void DrawTankBackground()
		{
			// draw the tank interna
			DrawTank( false );
		}

		/// <summary>
		/// Draws the cylindrical tank to the  void of the drawing pad. Might throw an exception in vain situations.
		/// </summary>
		protected override void DrawTankForeground()
		{
			// draw the tank interna
			DrawTank( true );
			// The hint is drawn after the foreground tank.
			DrawDINMessage();
		}


		/// <summary>
		/// Draws the cylindrical tank to the  void of the drawing pad. Might throw an exception in vain situations.
		/// </summary>
		protected virtual void DrawTank( bool foreground )
		{
			// Drawing is skipped for a zero-sized world, such as one left by failed parameters.
			if (WorldXExtent() == 0 || WorldYExtent() == 0)
				return;
			// The cylinder is drawn before the domes, so the dome fills cover the cylinder's end
			// edges in the background pass.
			DrawCylinder( foreground );
			DrawFloorDome( foreground );
			DrawCeilDome( foreground );
			if (foreground)
				DrawDimensioning();
		}


		/// <summary>
		/// Draws the cylinder.
		/// </summary>
		protected virtual void DrawCylinder( bool foreground )
		{
			Point[] points = new Point[5];

			// draw cylinder as lines
			if (foreground)
			{
				using (Pen p = new Pen( GetTankOutlineColor(), (float)GetTankOutlinePenThickness() ))
				{
					if (vertical)
					{
						// draw outer left side
						drawContext.Pad.DrawLine( p,
							WorldPointToPixel( cylinderlowerLeft ),
							WorldPointToPixel( cylinderupperLeft ) );
						// draw outer right side
						drawContext.Pad.DrawLine( p,
							WorldPointToPixel( cylinderlowerRight ),
							WorldPointToPixel( cylinderupperRight ) );
						// draw inner (approximated) floor side
						drawContext.Pad.DrawLine( p,
							WorldPointToPixel( innerLowerLeft ),
							WorldPointToPixel( innerLowerRight ) );
						// draw inner (approximated) ceil side
						drawContext.Pad.DrawLine( p,
							WorldPointToPixel( innerUpperLeft ),
							WorldPointToPixel( innerUpperRight ) );
					}
					else
					{
						// draw outer bottom side
						drawContext.Pad.DrawLine( p,
							WorldPointToPixel( cylinderlowerLeft ),
							WorldPointToPixel( cylinderlowerRight ) );
						// draw outer top side
						drawContext.Pad.DrawLine( p,
							WorldPointToPixel( cylinderupperLeft ),
							WorldPointToPixel( cylinderupperRight ) );
						// draw inner (approximated) floor side
						drawContext.Pad.DrawLine( p,
							WorldPointToPixel( innerLowerLeft ),
							WorldPointToPixel( innerUpperLeft ) );
						// draw inner (approximated) ceil side

						drawContext.Pad.DrawLine( p,
							WorldPointToPixel( innerLowerRight ),
							WorldPointToPixel( innerUpperRight ) );
					}
				}
			}
			else // draw bounding polygon
			{
				using (Brush b = new SolidBrush( GetTankBackgroundColor() ))
				{
					points[0] = WorldPointToPixel( cylinderlowerLeft );
					points[1] = WorldPointToPixel( cylinderupperLeft );
					points[2] = WorldPointToPixel( cylinderupperRight );
					points[3] = WorldPointToPixel( cylinderlowerRight );
					points[4] = WorldPointToPixel( cylinderlowerLeft );
					drawContext.Pad.FillPolygon( b, points );
				}
			}
		}


		/// <summary>
		/// Draws the floor dome
		/// </summary>
		protected virtual void DrawFloorDome( bool foreground )
		{
			if (floorDomeHeight == 0.0)
				return;
			// The two rim points between which the floor arc runs depend on the orientation.
			TankPoint left = vertical ? cylinderlowerLeft : cylinderupperLeft;
			TankPoint right = vertical ? cylinderlowerRight : cylinderlowerLeft;
			if (floorDomeKind == TankDomeKind.TankRoundDome)
			{
				DrawRoundDome( foreground, floorDomeCenter, floorDomeRadius,
					left, right, this.angle - Math.PI );
			}
			else if (floorDomeKind == TankDomeKind.TankFrustumDome)
			{
				// The cone floor is drawn downward from the lower rim by its height.
				DrawFrustumDome( foreground, left.X, right.X, left.Y, left.Y - floorDomeHeight, floorDomeWidth );
			}
		}


		/// <summary>
		/// Draws the ceil dome
		/// </summary>
		protected virtual void DrawCeilDome( bool foreground )
		{
			if (ceilDomeHeight == 0.0)
				return;
			TankPoint right = vertical ? cylinderupperRight : cylinderlowerRight;
			TankPoint left = vertical ? cylinderupperLeft : cylinderupperRight;
			if (ceilDomeKind == TankDomeKind.TankRoundDome)
			{
				DrawRoundDome( foreground, ceilDomeCenter, ceilDomeRadius,
					right, left, this.angle );
			}
			else if (ceilDomeKind == TankDomeKind.TankFrustumDome)
			{
				DrawFrustumDome( foreground, left.X, right.X, left.Y, left.Y + ceilDomeHeight, ceilDomeWidth );
			}
		}


		/// <summary>
		/// Draws a round dome part of a cylinder
		/// </summary>
		protected virtual void DrawRoundDome(
			bool foreground,
			TankPoint center,
			double radius,
			TankPoint start,
			TankPoint end,
			double global_angle )
		{
			// On standing tanks the arcs are turned a quarter turn so they face along y.
			if (vertical)
				global_angle += Math.PI / 2;
			Rectangle rect = new Rectangle();
			// The rectangle is the circle's full bounding square in pixels. The y values swap
			// because pixel y grows downward.
			rect.X = WorldXToPixel( center.X - radius );
			rect.Y = WorldYToPixel( center.Y + radius );
			rect.Width = WorldXToPixel( center.X + radius ) - rect.X;
			rect.Height = WorldYToPixel( center.Y - radius ) - rect.Y;

			// 30 degrees is used as the half opening of the arc if the computation below throws.
			double arc_angle = 30.0 * Math.PI / 180.0;
			try
			{
				TankPoint rotation_center = new TankPoint( 0.0, 0.0 );
				TankPoint start_rotated = start.RotatedAbout( rotation_center, -global_angle );
				TankPoint center_rotated = center.RotatedAbout( rotation_center, -global_angle );
				double x_delta = start_rotated.X - center_rotated.X;
				double y_delta = center_rotated.Y - start_rotated.Y;
				// Half of the arc's opening is the angle between the dome direction and the rim
				// point, measured in the dome's own frame.
				double tangens = y_delta / x_delta;
				arc_angle = Math.Atan( tangens );
			}
			catch
			{
			}

			float start_arc_angle = (float)( arc_angle * 180 / Math.PI );
			float dome_angle = (float)( global_angle * 180 / Math.PI );
			Pen pen = new Pen( GetTankOutlineColor(), (float)GetTankOutlinePenThickness() );
			Brush brush = new SolidBrush( GetTankBackgroundColor() );
			// The arc is centred on the dome direction. It starts at minus the sum of the half
			// opening and the dome angle, and sweeps twice the half opening. GDI+ angles run
			// clockwise.
			if (foreground)
				drawContext.Pad.DrawArc( pen, rect,
					-start_arc_angle - dome_angle, start_arc_angle * 2 );
			else
			{
				System.Drawing.Drawing2D.GraphicsPath gs = new System.Drawing.Drawing2D.GraphicsPath();
				gs.AddArc( rect, -start_arc_angle - dome_angle, start_arc_angle * 2 );
				drawContext.Pad.FillPath( brush, gs );
			}
		}


		/// <summary>
		/// Draws a frustum dome part of a cylinder
		/// </summary>
		/// <param name="foreground">Background flag</param>
		/// <param name="nearLeftX">x-coordinate of the point left next to the dome</param>
		/// <param name="nearRightX">x-coordinate of the point right next to the dome</param>
		/// <param name="nearY">y-coordinate of the points next to the dome</param>
		/// <param name="farY">y-coordinate of the points on the other side of the dome</param>
		/// <param name="width">width of the far side of the dome (points)</param>
		protected virtual void DrawFrustumDome( bool foreground,
			double nearLeftX, double nearRightX, double nearY, double farY, double width )
		{
			Point[] points = new Point[4];
			points[0].X = WorldXToPixel( nearLeftX );
			points[0].Y = WorldYToPixel( nearY );
			// The far corners are shifted by half the difference between the width and the near
			// side. For example, a near side of 1000 and a width of 400 move each far corner 300
			// inward.
			points[1].X = WorldXToPixel( nearLeftX - ( width - ( nearRightX - nearLeftX ) ) / 2.0 );
			points[1].Y = WorldYToPixel( farY );
			points[2].X = WorldXToPixel( nearRightX + ( width - ( nearRightX - nearLeftX ) ) / 2.0 );
			points[2].Y = WorldYToPixel( farY );
			points[3].X = WorldXToPixel( nearRightX );
			points[3].Y = WorldYToPixel( nearY );

			if (foreground)
			{
				using (Pen p = new Pen( GetTankOutlineColor(), (float)GetTankOutlinePenThickness() ))
				{
					drawContext.Pad.DrawPolygon( p, points );
				}
			}
			else // draw background as polygon
			{
				using (Brush b = new SolidBrush( GetTankBackgroundColor() ))
				{
					drawContext.Pad.FillPolygon( b, points );
				}
			}
		}


		/// <summary>
		/// Draw dimensioning of the cylinder
		/// </summary>
		protected virtual void DrawDimensioning()
		{
			TankPoint sp, ep;
			string lengthL, diameterL;
			// calculate heights
			int gapH = this.GetDimensioningTankGap( true ); // diameter (horizontal cylinder)
			int gapB = this.GetDimensioningTankGap( false ); // ceilwidth
			int gapV = this.GetDimensioningTankGap( false ); // deviceposition, length, bottomwidth, diameter (vertical cylinder)
			// draw horizontal position if horizontal cylinder
			if (!vertical)
			{
				string positionL = GetParameterShortLabel( "devicePosition" );
				// Horizontal dimension lines are built in the untilted frame, offset downward by
				// pixels converted to world units, and then tilted back.
				sp = innerLowerLeft.RotatedAbout( rotationCenter, -rotationAngle );
				ep = innerLowerRight.RotatedAbout( rotationCenter, -rotationAngle );
				// define own sector geometry
				sp += new TankPoint( 0, -this.PixelHeightToWorld( gapV ) );
				ep += new TankPoint( 0, -this.PixelHeightToWorld( gapV ) );
				// try to approximate the device position
				TankPoint db = deviceBase.RotatedAbout( rotationCenter, -rotationAngle );
				// The position line ends at the sensor base's x coordinate, so it spans from the
				// inner floor end to the sensor.
				ep.X = db.X;
				sp.RotateAbout( rotationCenter, rotationAngle );
				ep.RotateAbout( rotationCenter, rotationAngle );
				if (ConnectLengthDimensioning)
				{
					TankPoint isp = innerLowerRight.RotatedAbout( rotationCenter, -rotationAngle );
					isp.X = db.X;
					isp.RotateAbout( rotationCenter, rotationAngle );
					DrawWorldDimensioning( sp, ep, positionL, /* tankOutside? */true,
						/* sp connect? */true, /* spConnP1 */innerLowerLeft,
						/* ep connect? */true, isp );
				}
				else
				{
					DrawWorldDimensioning( sp, ep,
						positionL,  /* tankOutside? */true,
						/* sp connect? */false, /* spConnP1 */new TankPoint(),
						/* ep connect? */false, new TankPoint() );
				}
                // The next row is pushed below this one by the label height plus the inner gap.
                gapV += GetHorizontalDimensioningHeight(positionL, false);
				gapV += GetDimensioningInnerGap( false );
			}

			lengthL = GetParameterShortLabel( "length" );
			if (vertical)
			{
				// On a standing tank, the length line runs along the right side, one gap out,
				// between the inner floor and ceil points.
				sp = innerLowerRight + new TankPoint( PixelWidthToWorld( GetDimensioningTankGap( true ) ), 0 );
				ep = innerUpperRight + new TankPoint( PixelWidthToWorld( GetDimensioningTankGap( true ) ), 0 );
				if (ConnectLengthDimensioning)
				{
					DrawWorldDimensioning( sp, ep, lengthL, /* tankOutside? */true,
						/* sp connect? */true, innerLowerRight,
						/* ep connect? */true, innerUpperRight );
				}
				else
				{
					DrawWorldDimensioning( sp, ep, lengthL,  /* tankOutside? */true,
						/* sp connect? */false, new TankPoint(),
						/* ep connect? */false, new TankPoint() );
				}
			}
			else
			{
				sp = innerLowerLeft.RotatedAbout( rotationCenter, -rotationAngle );
				ep = innerLowerRight.RotatedAbout( rotationCenter, -rotationAngle );
				// define own sector geometry
				sp += new TankPoint( 0, -this.PixelHeightToWorld( gapV ) );
				ep += new TankPoint( 0, -this.PixelHeightToWorld( gapV ) );
				sp.RotateAbout( rotationCenter, rotationAngle );
				ep.RotateAbout( rotationCenter, rotationAngle );
				if (ConnectLengthDimensioning)
				{
					DrawWorldDimensioning( sp, ep, lengthL, /* tankOutside? */true,
						/* sp connect? */true, innerLowerLeft,
						/* ep connect? */true, innerLowerRight );
				}
				else
				{
					DrawWorldDimensioning( sp, ep, lengthL,  /* tankOutside? */true,
						/* sp connect? */false, new TankPoint(),
						/* ep connect? */false, new TankPoint() );
				}
                gapV += GetHorizontalDimensioningHeight(lengthL, false);
				gapV += GetDimensioningInnerGap( false );
			}

			// draw bottom dimensioning
			if (floorDomeKind == TankDomeKind.TankFrustumDome && floorDomeHeight != 0.0)
			{
				// The cone floor height line stands right of the tank and is tied to the axis at
				// the rim and at the dome bottom.
				sp = cylinderlowerRight - new TankPoint( 0, floorDomeHeight );
				ep = cylinderlowerRight;
				sp += new TankPoint( PixelWidthToWorld( GetDimensioningTankGap( true ) ), 0 );
				ep += new TankPoint( PixelWidthToWorld( GetDimensioningTankGap( true ) ), 0 );
				TankPoint spConnect = new TankPoint( (cylinderlowerRight.X + cylinderlowerLeft.X) / 2,
					(cylinderlowerRight.Y + cylinderlowerLeft.Y) / 2 );
				TankPoint epConnect = spConnect - new TankPoint( 0, floorDomeHeight );
				string bottomHeightL = GetParameterShortLabel( "bottomHeight" );
				if (ConnectLengthDimensioning)
				{
					DrawWorldDimensioning( sp, ep, bottomHeightL, /* tankOutside? */true,
						/* sp connect? */true, epConnect,
						/* ep connect? */true, spConnect );
				}
				else
				{
					DrawWorldDimensioning( sp, ep, bottomHeightL,  /* tankOutside? */true,
						/* sp connect? */false, new TankPoint(),
						/* ep connect? */false, new TankPoint() );
				}
			}
			if (floorDomeKind == TankDomeKind.TankFrustumDome && floorDomeWidth != 0.0)
			{
				sp = cylinderlowerLeft;
				ep = cylinderlowerRight;
				// Half of the difference between the diameter and the cone width. This is negative
				// when the cone is wider.
				double dwidth = ( ep.X - sp.X - floorDomeWidth ) / 2;
				sp += new TankPoint( dwidth, -floorDomeHeight );
				ep += new TankPoint( -dwidth, -floorDomeHeight );
				TankPoint spConnect = sp;
				TankPoint epConnect = ep;
				// The width line sits below the dome bottom, in the current gapV row.
				sp += new TankPoint( 0, -this.PixelWidthToWorld( gapV ) );
				ep += new TankPoint( 0, -this.PixelWidthToWorld( gapV ) );
				string bottomWidthL = GetParameterShortLabel( "bottomWidth" );
				gapV += GetHorizontalDimensioningHeight( bottomWidthL, true );
				gapV += GetDimensioningInnerGap( true );
				if (ConnectLengthDimensioning)
				{
					DrawWorldDimensioning( sp, ep, bottomWidthL, /* tankOutside? */true,
						/* sp connect? */true, spConnect,
						/* ep connect? */true, epConnect );
				}
				else
				{
					DrawWorldDimensioning( sp, ep, bottomWidthL,  /* tankOutside? */true,
						/* sp connect? */false, new TankPoint(),
						/* ep connect? */false, new TankPoint() );
				}
			}
			// draw top dimensioning
			if (ceilDomeKind == TankDomeKind.TankFrustumDome && ceilDomeHeight != 0)
			{
				sp = cylinderupperRight;
				ep = cylinderupperRight + new TankPoint( 0, ceilDomeHeight );
				sp += new TankPoint( PixelHeightToWorld( GetDimensioningTankGap( false ) ), 0 );
				ep += new TankPoint( PixelHeightToWorld( GetDimensioningTankGap( false ) ), 0 );
				TankPoint spConnect = new TankPoint( (cylinderupperRight.X + cylinderupperLeft.X) / 2,
					(cylinderupperRight.Y + cylinderupperLeft.Y) / 2 );
				TankPoint epConnect = spConnect + new TankPoint( 0, ceilDomeHeight );
				string ceilingHeightL = GetParameterShortLabel( "ceilingHeight" );
				if (ConnectLengthDimensioning)
				{
					DrawWorldDimensioning( sp, ep, ceilingHeightL, /* tankOutside? */true,
						/* sp connect? */true, spConnect,
						/* ep connect? */true, epConnect );
				}
				else
				{
					DrawWorldDimensioning( sp, ep, ceilingHeightL,  /* tankOutside? */true,
						/* sp connect? */false, new TankPoint(),
						/* ep connect? */false, new TankPoint() );
				}
			}
			if (ceilDomeKind == TankDomeKind.TankFrustumDome && ceilDomeWidth != 0.0)
			{
				sp = cylinderupperLeft;
				ep = cylinderupperRight;
				double dwidth = ( ep.X - sp.X - ceilDomeWidth ) / 2;
				sp += new TankPoint( dwidth, ceilDomeHeight );
				ep += new TankPoint( -dwidth, ceilDomeHeight );
				TankPoint spConnect = sp;
				TankPoint epConnect = ep;
				// The cone ceil width line sits above the dome top and is drawn with the inside
				// flag set to false.
				sp += new TankPoint( 0, PixelWidthToWorld( gapB ) );
				ep += new TankPoint( 0, PixelWidthToWorld( gapB ) );
				string ceilingWidthL = GetParameterShortLabel( "ceilingWidth" );
				if (ConnectLengthDimensioning)
				{
					DrawWorldDimensioning( sp, ep, ceilingWidthL, /* tankOutside? */false,
						/* sp connect? */true, spConnect,
						/* ep connect? */true, epConnect );
				}
				else
				{
					DrawWorldDimensioning( sp, ep, ceilingWidthL,  /* tankOutside? */false,
						/* sp connect? */false, new TankPoint(),
						/* ep connect? */false, new TankPoint() );
				}
			}
			// draw diameter dimensioning
			diameterL = GetParameterShortLabel( "diameter" );
			if (vertical)
			{
				sp = cylinderlowerLeft;
				ep = cylinderlowerRight;
				// With any floor dome, the diameter line is lowered by the dome height so it
				// clears the dome.
				if (floorDomeKind != TankDomeKind.TankNoDome)
				{
					sp += new TankPoint( 0, -floorDomeHeight );
					ep += new TankPoint( 0, -floorDomeHeight );
				}
				sp += new TankPoint( 0, -this.PixelWidthToWorld( gapV ) );
				ep += new TankPoint( 0, -this.PixelWidthToWorld( gapV ) );
				if (ConnectDiameterDimensioning)
				{
					DrawWorldDimensioning( sp, ep, diameterL, /* tankOutside? */true,
						/* sp connect? */true, cylinderlowerLeft,
						/* ep connect? */true, cylinderlowerRight );
				}
				else
				{
					DrawWorldDimensioning( sp, ep, diameterL,  /* tankOutside? */true,
						/* sp connect? */false,
						new TankPoint(),
						/* ep connect? */false,
						new TankPoint() );
				}
			}
			else
			{
				// On a lying tank, the diameter line stands beyond the right end, moved out by the
				// ceil dome height when there is one.
				sp = cylinderlowerRight.RotatedAbout( rotationCenter, -rotationAngle );
				ep = cylinderupperRight.RotatedAbout( rotationCenter, -rotationAngle );
				if (ceilDomeKind != TankDomeKind.TankNoDome)
				{
					sp += new TankPoint( ceilDomeHeight, 0 );
					ep += new TankPoint( ceilDomeHeight, 0 );
				}
				sp += new TankPoint( this.PixelWidthToWorld( gapH ), 0 );
				ep += new TankPoint( this.PixelWidthToWorld( gapH ), 0 );
				sp.RotateAbout( rotationCenter, rotationAngle );
				ep.RotateAbout( rotationCenter, rotationAngle );
				if (ConnectDiameterDimensioning)
				{
					DrawWorldDimensioning( sp, ep, diameterL, /* tankOutside? */true,
						/* sp connect? */true,
						cylinderlowerRight,
						/* ep connect? */true,
						cylinderupperRight );
				}
				else
				{
					DrawWorldDimensioning( sp, ep, diameterL,  /* tankOutside? */true,
						/* sp connect? */false, 
						new TankPoint(),
						/* ep connect? */false, 
						new TankPoint() );
				}
			}
		}


		/// <summary>
		/// Draws the connecting piece to the cylinder and extends the cylinder extensions
		/// to the point where the device base is connected. Might throw an exception in
		/// vain situations.
		/// </summary>
		protected override void DrawConnectingPiece( bool foreground )
		{
			if (!beamValid)
				return;
			TankPoint p1, p2, p3, p4;
			double radius = PixelWidthToWorld( GetConnectingPieceRadius() );
			if (vertical)
			{
				// find out if the device base is outside the cylinder extensions
				double worldY = 0.0;
				// The neck is drawn only when the sensor base lies above the tank outline at its
				// x. The base is assumed to be at the sensor's side of the tank.
				if (!CalculateVerticalIntersection( deviceBase.X, true, ref worldY ))
					return;
				if (worldY > deviceBase.Y)
					return; // no intersection but coordinate in tank

				// prepare polygon
				p1 = deviceBase - new TankPoint( radius, 0.0 );
                p2 = deviceBase + new TankPoint( radius, 0.0 );
				p3 = p1;
				// The lower corners of the neck follow the outline under each edge, so the neck
				// closes against a dome or slope.
				if (!CalculateVerticalIntersection( p3.X, true, ref worldY ))
					return;
				p3.Y = worldY;
				p4 = p2;
				if (!CalculateVerticalIntersection( p4.X, true, ref worldY ))
					return;
				p4.Y = worldY;
			}
			else
			{
				// recalculate base point
				TankPoint db = deviceBase.RotatedAbout( rotationCenter, -rotationAngle );

				// find out if the device base is outside the cylinder extensions
				if (db.Y <= this.diameter)
					return;

				// prepare polygon
                p1 = db - new TankPoint(radius, 0.0);
				p1.RotateAbout( rotationCenter, rotationAngle );
                p2 = db + new TankPoint(radius, 0.0);
				p2.RotateAbout( rotationCenter, rotationAngle );
                p3 = db - new TankPoint(radius, 0.0);
                // The lower corners are lowered by maxDistance minus the diameter, measured from
                // the base.
                p3 -= new TankPoint(0.0, this.maxDistance - this.diameter);
				p3.RotateAbout( rotationCenter, rotationAngle );
                p4 = db + new TankPoint(radius, 0.0);
                p4 -= new TankPoint(0.0, this.maxDistance - this.diameter);
				p4.RotateAbout( rotationCenter, rotationAngle );
			}
			// now draw the polygon
			Point[] points = new Point[5];
			// The polygon is closed by repeating the first point.
			points[0] = WorldPointToPixel( p3 );
			points[1] = WorldPointToPixel( p4 );
			points[2] = WorldPointToPixel( p2 );
			points[3] = WorldPointToPixel( p1 );
			points[4] = WorldPointToPixel( p3 );
			if (foreground)
			{
				using (Pen p = new Pen( GetTankOutlineColor(), (float)GetTankOutlinePenThickness() ))
				{
					drawContext.Pad.DrawPolygon( p, points );
				}
			}
			else // draw background as polygon
			{
				using (Brush b = new SolidBrush( GetTankBackgroundColor() ))
				{
					drawContext.Pad.FillPolygon( b, points );
				}
			}
		}


		/// <summary>
		/// Calculate intersection of a vertical line with the cylindrical tank.
		/// </summary>
		protected override bool CalculateVerticalIntersection(
			double worldX,
			bool top,
			ref double worldY )
		{
			// Each part of the outline is tested. The highest crossing is kept when top is set,
			// and the lowest otherwise.
			bool found = false;
			double currentY = 0.0;
			if (floorDomeKind == TankDomeKind.TankFrustumDome)
			{
				// for frustum domes: frustum intersected with vertical line
				TankPoint dl = new TankPoint( cylinderlowerLeft.X - ( floorDomeWidth - ( cylinderlowerRight.X - cylinderlowerLeft.X ) ) / 2.0,
					cylinderlowerLeft.Y - floorDomeHeight );
				TankPoint dr = cylinderlowerRight;
				// The floor quadrangle is passed with repeated corners, so it is tested as its two
				// distinct points only.
				if (TankAlgorithms.CalculateQuadrangleVerticalIntersection( dl, dl, dr, dr, worldX, top, ref currentY ))
					if (!found || ( top ? currentY > worldY : currentY < worldY ))
					{
						found = true;
						worldY = currentY;
					}
			}
			if (ceilDomeKind == TankDomeKind.TankFrustumDome)
			{
				// for frustum domes: frustum intersected with vertical line
				TankPoint tl = cylinderupperLeft;
				TankPoint tr = cylinderupperRight;
				TankPoint bl = new TankPoint( cylinderupperLeft.X - ( ceilDomeWidth - ( cylinderupperRight.X - cylinderupperLeft.X ) ) / 2.0,
					cylinderupperLeft.Y + ceilDomeHeight );
				TankPoint br = new TankPoint( cylinderupperRight.X + ( ceilDomeWidth - ( cylinderupperRight.X - cylinderupperLeft.X ) ) / 2.0,
					cylinderupperRight.Y + ceilDomeHeight );
				if (TankAlgorithms.CalculateQuadrangleVerticalIntersection( tl, bl, br, tr, worldX, top, ref currentY ))
					if (!found || ( top ? currentY > worldY : currentY < worldY ))
					{
						found = true;
						worldY = currentY;
					}
			}
			else if (ceilDomeKind == TankDomeKind.TankRoundDome && ceilDomeHeight != 0.0)
			{
				// for round domes: find out if vertical line is intersected
				// by dome bounding coordinates
				// than solve circle for missing coordinate
				if (worldX >= ceilDomeBoundingLeft && worldX <= ceilDomeBoundingRight)
				{
					double deltaX = worldX - ceilDomeCenter.X;
					double deltaY = Math.Sqrt( ceilDomeRadius * ceilDomeRadius - deltaX * deltaX );
					currentY = ceilDomeCenter.Y + ( top ? deltaY : -deltaY );
					if (!found || ( top ? currentY > worldY : currentY < worldY ))
					{
						found = true;
						worldY = currentY;
					}
				}
			}
			// for the surface of the tank rectangle
			if (TankAlgorithms.CalculateQuadrangleVerticalIntersection( cylinderlowerLeft, cylinderupperLeft, cylinderupperRight, cylinderlowerRight,
				worldX, top, ref currentY ))
				if (!found || ( top ? currentY > worldY : currentY < worldY ))
				{
					found = true;
					worldY = currentY;
				}
			return found;
		}


		/// <summary>
		/// Calculate intersection of a horizontal line with the cylindrical tank.
		/// </summary>
		protected override bool CalculateHorizontalIntersection(
			double worldY,
			bool right,
			ref double worldX )
		{
			bool found = false;
			double currentX = 0.0;
			if (floorDomeKind == TankDomeKind.TankFrustumDome)
			{
				// for frustum domes: frustum intersected with vertical line
				TankPoint dl = new TankPoint( cylinderlowerLeft.X - ( floorDomeWidth - ( cylinderlowerRight.X - cylinderlowerLeft.X ) ) / 2.0,
					cylinderlowerLeft.Y - floorDomeHeight );
				TankPoint dr = new TankPoint( cylinderlowerRight.X + ( floorDomeWidth - ( cylinderlowerRight.X - cylinderlowerLeft.X ) ) / 2.0,
					cylinderlowerRight.Y - floorDomeHeight );
				TankPoint tl = cylinderlowerLeft;
				TankPoint tr = cylinderlowerRight;
				// The horizontal search calls the same quadrangle routine with y as the line
				// coordinate and right in place of top.
				if (TankAlgorithms.CalculateQuadrangleVerticalIntersection( dl, tl, tr, dr, worldY, right, ref currentX ))
					if (!found || ( right ? currentX > worldX : currentX < worldX ))
					{
						found = true;
						worldX = currentX;
					}
			}
			else if (floorDomeKind == TankDomeKind.TankRoundDome && floorDomeHeight != 0.0)
			{
				// for round domes: find out if vertical line is intersected
				// by dome bounding coordinates
				// than solve circle for missing coordinate
				if (worldY >= floorDomeBoundingBottom && worldY <= floorDomeBoundingTop)
				{
					double deltaY = worldY - floorDomeCenter.Y;
					double deltaX = Math.Sqrt( floorDomeRadius * floorDomeRadius - deltaY * deltaY );
					currentX = floorDomeCenter.X + ( right ? deltaX : -deltaX );
					if (!found || ( right ? currentX > worldX : currentX < worldX ))
					{
						found = true;
						worldX = currentX;
					}
				}
			}
			if (ceilDomeKind == TankDomeKind.TankFrustumDome)
			{
				// for frustum domes: frustum intersected with vertical line
				TankPoint tl = cylinderupperLeft;
				TankPoint tr = cylinderupperRight;
				TankPoint bl = new TankPoint( cylinderupperLeft.X - ( ceilDomeWidth - ( cylinderupperRight.X - cylinderupperLeft.X ) ) / 2.0,
					cylinderupperLeft.Y + ceilDomeHeight );
				TankPoint br = new TankPoint( cylinderupperRight.X + ( ceilDomeWidth - ( cylinderupperRight.X - cylinderupperLeft.X ) ) / 2.0,
					cylinderupperRight.Y + ceilDomeHeight );
				if (TankAlgorithms.CalculateQuadrangleVerticalIntersection( tl, bl, br, tr, worldY, right, ref currentX ))
					if (!found || ( right ? currentX > worldX : currentX < worldX ))
					{
						found = true;
						worldX = currentX;
					}
			}
			else if (ceilDomeKind == TankDomeKind.TankRoundDome && ceilDomeHeight != 0)
			{
				// for round domes: find out if vertical line is intersected
				// by dome bounding coordinates
				// than solve circle for missing coordinate
				if (worldY >= ceilDomeBoundingBottom && worldY <= ceilDomeBoundingTop)
				{
					double deltaY = worldY - ceilDomeCenter.Y;
					double deltaX = Math.Sqrt( ceilDomeRadius * ceilDomeRadius - deltaY * deltaY );
					currentX = ceilDomeCenter.X + ( right ? deltaX : -deltaX );
					if (!found || ( right ? currentX > worldX : currentX < worldX ))
					{
						found = true;
						worldX = currentX;
					}
				}
			}
			// for the surface of the tank rectangle
			if (TankAlgorithms.CalculateQuadrangleVerticalIntersection( cylinderlowerLeft, cylinderupperLeft, cylinderupperRight, cylinderlowerRight,
				worldY, right, ref currentX ))
				if (!found || ( right ? currentX > worldX : currentX < worldX ))
				{
					found = true;
					worldX = currentX;
				}
			return found;
		}
		#endregion // Platform Specific Rendering
	}
}
