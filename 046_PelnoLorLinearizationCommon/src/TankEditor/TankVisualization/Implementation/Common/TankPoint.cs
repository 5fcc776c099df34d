using System;
namespace PelnoLor.Linearization.Common.TankEditor.TankVisualization.Implementation.Common {
/// <summary>
/// This structure represents a cartesian position in two dimensions.
/// </summary>
public struct TankPoint {
/// <summary>
/// This constructor creates a <see cref="TankPoint"/>.
/// </summary>
/// <param name="x">The x-axis value of the position.</param>
/// <param name="y">The y-axis value of the position.</param>
public TankPoint(double x, double y) { X = x; Y = y; }
/// <summary>
/// The x-axis value of the position.
/// </summary>
public double X { get; set; }
/// <summary>
/// The y-axis value of the position.
/// </summary>
public double Y { get; set; }
/// <summary>
/// This equality operator compares two positions considering the content of X and Y
/// properties evaluated for equality.
/// </summary>
/// <param name="tankPoint1">First of the two points to compare.</param>
/// <param name="tankPoint2">Second of the two points to compare.</param>
/// <returns>Whether the two points are equal.</returns>
public static bool operator == (TankPoint tankPoint1, TankPoint tankPoint2) {
// Exact floating-point comparison with no tolerance, so a NaN coordinate makes a point unequal to
// itself.
return tankPoint1.X == tankPoint2.X && tankPoint1.Y == tankPoint2.Y;
}
/// <summary>
/// This inequality operator compares two points considering the content of X and Y
/// properties evaluated for inequality.
/// </summary>
/// <param name="tankPoint1">First of the two points to compare.</param>
/// <param name="tankPoint2">Second of the two points to compare.</param>
/// <returns>Whether the two points are different.</returns>
public static bool operator != (TankPoint tankPoint1, TankPoint tankPoint2) {
// Defined through == so the two operators cannot disagree.
return !(tankPoint1 == tankPoint2);
}
/// <summary>
/// This method evaluates this position for equality with another position.
/// Two position are considered equal when both X and Y properties are equal.
/// </summary>
/// <param name="obj">The object to compare.</param>
/// <returns>Whether this point and 'obj' are equal.</returns>
public override bool Equals(object obj) {
// Precedence makes this (obj is TankPoint) == false, so null and other types return false before
// the unboxing cast.
if(obj is TankPoint == false) return false;
return this == ((TankPoint)obj);
}
/// <summary>
/// Returns the hash code for this instance.
/// </summary>
/// <returns>A 32-bit signed integer hash code.</returns>
public override int GetHashCode() { return X.GetHashCode() ^ Y.GetHashCode(); }
/// <summary>
/// This method is the subtraction implementation for the coordinates of two points.
/// </summary>
/// <param name="tankPoint1">First of the two points to subtract.</param>
/// <param name="tankPoint2">Second of the two points to subtract.</param>
/// <returns>the new <see cref="TankPoint"/></returns>
public static TankPoint operator - (TankPoint tankPoint1, TankPoint tankPoint2) {
// Componentwise difference: (5, 3) - (2, 1) gives (3, 2).
TankPoint point = new TankPoint(tankPoint1.X, tankPoint1.Y);
point.X -= tankPoint2.X;
point.Y -= tankPoint2.Y;
return point;
}
/// <summary>
/// This method is the add implementation for the coordinates of two points.
/// </summary>
/// <param name="tankPoint1">First of the two points to add.</param>
/// <param name="tankPoint2">Second of the two points to add.</param>
/// <returns>the new <see cref="TankPoint"/></returns>
public static TankPoint operator + (TankPoint tankPoint1, TankPoint tankPoint2) {
TankPoint point = new TankPoint(tankPoint1.X, tankPoint1.Y);
point.X += tankPoint2.X;
point.Y += tankPoint2.Y;
return point;
}
/// <summary>
/// This method converts the current cartesian position into polar coordinates
/// and returns the 'Radius' out.
/// </summary>
/// <returns>The 'Radius'.</returns>
public double Radius() { return Math.Sqrt(X * X + Y * Y); }
/// <summary>
/// This method converts the current cartesian position into polar coordinates
/// and returns the 'Angle' in radians.
/// </summary>
/// <returns>The angle in radians.</returns>
public double Angle() { return Math.Atan2(Y, X); }
/// <summary>
/// This method converts non cartesian coordinates to cartesian as X = Radius * CoS(Angle).
/// and Y = Radius * Sin(Angle).
/// </summary>
/// <param name="angle">the angle in radians.</param>
/// <param name="radius">The 'Radius'.</param>
public void FromPolar(double angle, double radius) {
X = radius * Math.Cos(angle);
Y = radius * Math.Sin(angle);
}
/// <summary>
/// This method converts the cartesian coordinates to non-cartesian.
/// </summary>
/// <param name="angle">the angle in radians.</param>
/// <param name="radius">The 'Radius'.</param>
public void ToPolar(out double angle, out double radius) {
// Atan2 gives an angle from -π to π, and the radius is never negative.
angle = Angle();
radius = Radius();
}
/// <summary>
/// This method rotates the point coordinates with the specified angle in radians.
/// </summary>
/// <param name="angle">The angle in radians.</param>
public void Rotate(double angle) {
// The origin stays as it is; rotation about the origin cannot move it.
if(X == 0 && Y == 0) return;
// Rotation goes through polar form, so results carry rounding error: rotating (1, 0) by π/2 gives
// about (6e-17, 1), not (0, 1). Comparing rotated points with == can therefore fail.
FromPolar(Angle() + angle, Radius());
}
/// <summary>
/// This method rotates the point around the specified <see cref="TankPoint"/>
/// with the specified angle in radians.
/// </summary>
/// <param name="angle">The angle in radians.</param>
/// <param name="center">The center of the rotation.</param>
public void RotateAbout(TankPoint center, double angle) {
// Steps must run in this order: move the centre to the origin, rotate there, then move back.
// Rotating (2, 1) about (1, 1) by π/2 gives about (1, 2).
this = this - center;
Rotate(angle);
this = this + center;
}
/// <summary>
/// Returns the rotated point with specified angle in radians.
/// </summary>
/// <param name="angle">The angle in radians.</param>
/// <returns>The rotated <see cref="TankPoint"/>.</returns>
public TankPoint Rotated(double angle) {
// Rotate and RotateAbout change the struct in place, and a change made to a copy, such as a value
// read from a property, is lost. This method rotates its own copy and returns it, leaving this
// point unchanged.
TankPoint rotatedPoint = new TankPoint(X, Y);
rotatedPoint.Rotate(angle);
return rotatedPoint;
}
/// <summary>
/// Returns the rotated point around the specified <see cref="TankPoint"/>
/// with the specified angle in radians.
/// </summary>
/// <param name="angle">The angle in radians.</param>
/// <param name="center">The center of the rotation.</param>
/// <returns>The rotated <see cref="TankPoint"/>.</returns>
public TankPoint RotatedAbout(TankPoint center, double angle) {
TankPoint rotatedPoint = new TankPoint(X, Y);
rotatedPoint.RotateAbout(center, angle);
return rotatedPoint;
}
} // end of TankPoint struct
} // end of namespace
