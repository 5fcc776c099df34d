/*
 * Static geometry helpers for tank shapes. They give closed-form volumes for cuboids, pyramids,
 * linearly widening cuboids, cylinders, cones, frustums and spherical caps, and the level variants
 * interpolate the top size at the fill level and reuse the full-shape formulas. Other helpers find
 * the bounding box of a circular arc, and the extreme crossing of a vertical or horizontal line
 * with a closed polygon; the quadrangle and N-point versions hand each edge to the single-segment
 * routines. DblArray, a zero-filled list of doubles indexed by ulong, holds the result tables of
 * SlopedCylinderAlgorithms.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;


namespace PelnoLor.Linearization.Common.TankEditor.TankVisualization.Implementation.Common
{
    public class TankAlgorithms
    {
        #region methodss

        /// <summary>
        /// Angle of the vector end - start, as TankPoint's subtraction and Angle define it.
        /// </summary>
        public static double LineAngle(TankPoint start, TankPoint end)
        {
            return (end - start).Angle();
        }

        public static double CalculateCuboidVolume(
            double width,
            double depth,
            double height)
        {
            return width * depth * height;
        }

        public static double CalculatePyramidVolume(
            double width,
            double depth,
            double height)
        {
            return width * depth * height / 3.0;
        }

        /// <summary>
        /// Volume of a solid whose rectangular cross-section widens linearly from bottom to top. It
        /// is split into a bottom cuboid, two triangular prisms for the width and depth growth, and
        /// a pyramid for the corner where both grow. Example: bottom 1x1, top 3x3, height 3 gives 4
        /// + 3 + 3 + 3 = 13, matching h/3 (A1 + A2 + sqrt(A1 A2)). A narrower top gives negative
        /// terms in the same sum.
        /// </summary>
        public static double CalculateHorizontallyDistortedCuboidVolume(
            double bottomWidth,
            double bottomDepth,
            double topWidth,
            double topDepth,
            double height)
        {
            double pyramidVolume = (topWidth - bottomWidth) * (topDepth - bottomDepth) * height / 3.0;
            double widthPrism = (topWidth - bottomWidth) * bottomDepth * height / 2.0;
            double depthPrism = (topDepth - bottomDepth) * bottomWidth * height / 2.0;
            double basicCuboid = bottomWidth * bottomDepth * height;
            return pyramidVolume + widthPrism + depthPrism + basicCuboid;
        }

        public static double CalculateHorizontallyDistortedCuboidVolumeAtLevel(
            double bottomWidth,
            double bottomDepth,
            double topWidth,
            double topDepth,
            double height,
            double level)
        {
            double levelWidth;
            double levelDepth;
            // Level 0 takes the bottom size directly, which avoids 0/0 when height is also 0, and
            // the zero-height solid then has volume 0.
            if (level == 0.0)
            {
                levelWidth = bottomWidth;
                levelDepth = bottomDepth;
            }
            else
            {
                // Width and depth are interpolated linearly to the level, and the solid up to the
                // level is measured as a shorter distorted cuboid. Example: bottom 1x1, top 3x3,
                // height 3, level 1.5 gives a 2x2 top and 0.5 + 0.75 + 0.75 + 1.5 = 3.5. Levels
                // above height extrapolate.
                levelWidth = bottomWidth + level / height*(topWidth - bottomWidth);
                levelDepth = bottomDepth + level / height * (topDepth - bottomDepth);
            }
            return CalculateHorizontallyDistortedCuboidVolume(
                bottomWidth,
                bottomDepth,
                levelWidth,
                levelDepth,
                level);
        }

        public static double CalculateCylinderVolume(
            double diameter,
            double height)
        {
            return Math.PI * (diameter / 2) * (diameter / 2) * height;
        }

        public static double CalculateConeVolume(
            double diameter,
            double height)
        {
            return diameter / 2 * (diameter / 2) * Math.PI * height / 3.0;
        }

        public static double CalculateFrustumVolume(
            double bottomDiameter,
            double topDiameter,
            double height)
        {
            // The diameters are swapped so that the cone apex lies past the smaller end. Equal
            // diameters form a cylinder and are handled separately.
            if (bottomDiameter < topDiameter)
            {
                double temp = bottomDiameter;
                bottomDiameter = topDiameter;
                topDiameter = temp;
            }

            if (bottomDiameter == topDiameter)
            {
                return CalculateCylinderVolume(bottomDiameter, height);
            }

            // ch1 is the height of the full cone, from similar triangles so that the diameter
            // reaches zero at the apex; the frustum is that cone minus the smaller cone above the
            // top. Example: diameters 4 and 2 with height 3 give ch1 = 6, and 8 pi - pi = 7 pi.
            double ch1 = height * bottomDiameter / (bottomDiameter - topDiameter);
            double vol = CalculateConeVolume(bottomDiameter, ch1);
            double upperVol = CalculateConeVolume(topDiameter, ch1 - height);
            return vol - upperVol;
        }

        public static double CalculateFrustumVolumeAtLevel(
            double bottomDiameter,
            double topDiameter,
            double height,
            double level)
        {
            // A zero level returns 0 at once, which also avoids 0/0 when height is 0.
            if (level == 0.0)
            {
                return 0.0;
            }
            else
            {
                // The diameter at the level is interpolated linearly, then the partial frustum
                // goes through the full formula, equal diameters included. Example: 4 narrowing to
                // 2 over height 3, at level 1.5, gives diameter 3 and 8 pi - 3.375 pi = 4.625 pi.
                double levelDiameter = bottomDiameter + level / height*(topDiameter - bottomDiameter);
                return CalculateFrustumVolume(bottomDiameter, levelDiameter, level);
            }
        }

        public static double CalculateSphereVolume(
            double diameter)
        {
            // A cap filled to the full diameter d is the whole sphere: pi(r d^2 - d^3/3) = 4/3 pi
            // r^3.
            return CalculateSphereVolumeAtLevel(diameter, diameter);
        }

        public static double CalculateSphereVolumeAtLevel(
            double diameter,
            double level)
        {
            // Cap volume pi h^2 (3r - h)/3 for fill height h measured from the bottom of the
            // sphere; h = r gives 2/3 pi r^3, half the sphere. Levels outside 0..diameter are not
            // clamped.
            return Math.PI * ((diameter / 2.0) * level * level - level * level * level / 3.0);
        }

        /// <summary>
        /// The arc runs counterclockwise from start to end, with X to the right and Y upward, and
        /// both points are taken to lie on the circle. For each side, each endpoint's angle from
        /// that side's extreme point is signed so that it grows counterclockwise; the arc holds the
        /// extreme when it passes angle 0, and otherwise an endpoint bounds it. Example: centre
        /// (0,0), radius 1, start (1,0), end (0,1): bottom 0 and left 0 come from the endpoints,
        /// top 1 and right 1 from the circle.
        /// </summary>
        public static void CalculateArcBoundingRectangle(
            TankPoint center,
            double radius,
            TankPoint start,
            TankPoint end,
            ref double boundingLeft,
            ref double boundingRight,
            ref double boundingBottom,
            ref double boundingTop)
        {
            // These are all the possible contacts with the bounding box. Some
            // of them are already hit by the arc. The trick is to find out which
            // are not hit and therefore need to be included into the bounding box.

            // first: bottom
            double bottomDevAStart = Math.Acos((center.Y - start.Y) / radius);
            // Negative on the left half, so the angle runs from -pi to pi counterclockwise with 0
            // at the bottom.
            if (start.X < center.X)
            {
                bottomDevAStart = -bottomDevAStart;
            }
            double bottomDevAEnd = Math.Acos((center.Y - end.Y) / radius);
            if (end.X < center.X)
            {
                bottomDevAEnd = -bottomDevAEnd;
            }
            // With both endpoints on one side, the arc wraps through the bottom exactly when start
            // > end. Otherwise the endpoint nearer the bottom bounds it: end on the left half,
            // start on the right.
            if (bottomDevAStart < 0.0 && bottomDevAEnd < 0.0)
            {
                // bottom not hit.
                boundingBottom = bottomDevAStart > bottomDevAEnd ? center.Y - radius : end.Y;
            }
            else if (bottomDevAStart > 0.0 && bottomDevAEnd > 0.0)
            {
                // bottom not hit.
                boundingBottom = bottomDevAStart > bottomDevAEnd ? center.Y - radius : start.Y;
            }
            else if (bottomDevAStart > 0.0)
            {
                // Start on the right and end on the left means the arc goes over the top, so the
                // lower endpoint is the bound.
                boundingBottom = Math.Min(start.Y, end.Y);
            }
            else
            {
                // Here start is left of or at the bottom and end is right of or at it, so the arc
                // crosses the bottom point. NaN angles, from points slightly off the circle whose
                // Acos argument leaves -1..1, fail every comparison and also land here.
                boundingBottom = center.Y - radius;
            }

            // second: top
            double topDevAStart = Math.Acos((start.Y - center.Y) / radius);
            if (start.X > center.X)
            {
                topDevAStart = -topDevAStart;
            }

            double topDevAEnd = Math.Acos((end.Y - center.Y) / radius);
            if (end.X > center.X)
            {
                topDevAEnd = -topDevAEnd;
            }

            if (topDevAStart < 0.0 && topDevAEnd < 0.0)
            {
                // top not hit.
                boundingTop = topDevAStart > topDevAEnd ? center.Y + radius : end.Y;
            }
            else if (topDevAStart > 0.0 && topDevAEnd > 0.0)
            {
                // top not hit.
                boundingTop = topDevAStart > topDevAEnd ? center.Y + radius : start.Y;
            }
            else if (topDevAStart > 0.0)
            {
                boundingTop = Math.Max(start.Y, end.Y);
            }
            else
            {
                boundingTop = center.Y + radius;
            }

            // third: left

            double leftDevAStart = Math.Acos((center.X - start.X) / radius);
            if (start.Y > center.Y)
            {
                leftDevAStart = -leftDevAStart;
            }

            double leftDevAEnd = Math.Acos((center.X - end.X) / radius);
            if (end.Y > center.Y)
            {
                leftDevAEnd = -leftDevAEnd;
            }

            if (leftDevAStart < 0.0 && leftDevAEnd < 0.0)
            {
                // left not hit.
                boundingLeft = leftDevAStart > leftDevAEnd ? center.X - radius : end.X;
            }
            else if (leftDevAStart > 0.0 && leftDevAEnd > 0.0)
            {
                // left not hit.
                boundingLeft = leftDevAStart > leftDevAEnd ? center.X - radius : start.X;
            }
            else if (leftDevAStart > 0.0)
            {
                boundingLeft = Math.Min(start.X, end.X);
            }
            else
            {
                boundingLeft = center.X - radius;
            }

            // fourth: right

            double rightDevAStart = Math.Acos((start.X - center.X) / radius);
            if (start.Y < center.Y)
            {
                rightDevAStart = -rightDevAStart;
            }

            double rightDevAEnd = Math.Acos((end.X - center.X) / radius);
            if (end.Y < center.Y)
            {
                rightDevAEnd = -rightDevAEnd;
            }

            if (rightDevAStart < 0.0 && rightDevAEnd < 0.0)
            {
                // right not hit.
                boundingRight = rightDevAStart > rightDevAEnd ? center.X + radius : end.X;
            }
            else if (rightDevAStart > 0.0 && rightDevAEnd > 0.0)
            {
                // right not hit.
                boundingRight = rightDevAStart > rightDevAEnd ? center.X + radius : start.X;
            }
            else if (rightDevAStart > 0.0)
            {
                boundingRight = Math.Max(start.X, end.X);
            }
            else
            {
                boundingRight = center.X + radius;
            }
        }

        /// <summary>
        /// The four corners are packed in order into a closed polygon for the N-point routine.
        /// </summary>
        public static bool CalculateQuadrangleVerticalIntersection(
            TankPoint point1,
            TankPoint point2,
            TankPoint point3,
            TankPoint point4,
            double intersectionX,
            bool top,
            ref double intersectionY)
        {
            TankPoint[] arPoints = new TankPoint[4];
            arPoints[0] = point1;
            arPoints[1] = point2;
            arPoints[2] = point3;
            arPoints[3] = point4;

            return CalculateNAngleVerticalIntersection(4, arPoints, intersectionX, top, ref intersectionY);
        }

        /// <summary>
        /// Finds where the line x = intersectionX meets a closed polygon whose last point links
        /// back to the first. It keeps the highest Y when top is set and the lowest otherwise, and
        /// returns false when no edge reaches that X. Only the first pointCount entries of points
        /// are read.
        /// </summary>
        public static bool CalculateNAngleVerticalIntersection(
            ulong pointCount,
            TankPoint[] points,
            double intersectionX,
            bool top,
            ref double intersectionY)
        {
            bool bIntersectionFound = false;

            if (pointCount == 0)
            {
                return false;
            }
            else if (pointCount == 1)
            {
                // A single point matches only on exact X equality.
                if (intersectionX != points[0].X)
                {
                    return false;
                }

                intersectionY = points[0].Y;
                return true;
            }
            else if (pointCount == 2)
            {
                // Two points form one segment, not a closed loop.
                return CalculateVerticalIntersection(points[0], points[1], intersectionX, top, ref intersectionY);
            }

            for (ulong ul = 0; ul < pointCount; ul++)
            {
                double dCurrent = 0.0;

                ulong ulNext = ul + 1;
                // The last edge wraps back to point 0.
                if (ulNext == pointCount)
                {
                    ulNext = 0;
                }

                // Example: square (0,0),(2,0),(2,2),(0,2) at x = 2 with top set. The bottom edge
                // gives 0, the vertical right edge gives 2, the top edge gives 2 and the left edge
                // misses, so the result is 2.
                if (CalculateVerticalIntersection(points[ul], points[ulNext], intersectionX, top, ref dCurrent))
                {
                    // this wouldn't be necessary when top was false (we're trying to find the lowest value)
                    // but i leave it in in case the function is changed
                    if (!bIntersectionFound || (top && dCurrent > intersectionY) || (!top && dCurrent < intersectionY))
                    {
                        bIntersectionFound = true;
                        intersectionY = dCurrent;
                    }
                }
            }

            return bIntersectionFound;
        }

        public static bool CalculateVerticalIntersection(
            TankPoint point1,
            TankPoint point2,
            double intersectionX,
            bool topIfVertical,
            ref double intersectionY)
        {
            // The endpoints are ordered by X so that the range test and the interpolation work for
            // either input order; the range includes both ends.
            TankPoint pointLeft = point1.X <= point2.X ? point1 : point2;
            TankPoint pointRight = point1.X <= point2.X ? point2 : point1;

            if (intersectionX < pointLeft.X || intersectionX > pointRight.X)
            {
                return false;
            }
            else if (pointLeft.X == pointRight.X)
            {
                // A vertical segment has no single Y at its X, so the flag picks its upper or
                // lower end.
                if (topIfVertical)
                {
                    intersectionY = pointLeft.Y > pointRight.Y ? pointLeft.Y : pointRight.Y;
                }
                else
                {
                    intersectionY = pointLeft.Y < pointRight.Y ? pointLeft.Y : pointRight.Y;
                }
                return true;
            }
            else
            {
                // plin calculation
                intersectionY = pointLeft.Y +
                                (intersectionX - pointLeft.X) /
                                (pointRight.X - pointLeft.X) *
                                (pointRight.Y - pointLeft.Y);
                // Example for the interpolation above: (0,0)-(4,2) at x = 1 gives 0 + 1/4 * 2 =
                // 0.5.
                return true;
            }
        }

        /// <summary>
        /// Same packing as the vertical quadrangle routine, for a horizontal line.
        /// </summary>
        public static bool CalculateQuadrangleHorizontalIntersection(
            TankPoint point1,
            TankPoint point2,
            TankPoint point3,
            TankPoint point4,
            double intersectionY,
            bool right,
            ref double intersectionX)
        {
            TankPoint[] arPoints = new TankPoint[4];
            arPoints[0] = point1;
            arPoints[1] = point2;
            arPoints[2] = point3;
            arPoints[3] = point4;

            return CalculateNAngleHorizontalIntersection(4, arPoints, intersectionY, right, ref intersectionX);
        }

        /// <summary>
        /// Horizontal counterpart: where y = intersectionY crosses the closed polygon, keeping the
        /// largest X when right is set and the smallest otherwise.
        /// </summary>
        public static bool CalculateNAngleHorizontalIntersection(
            ulong pointCount,
            TankPoint[] points,
            double intersectionY,
            bool right,
            ref double intersectionX)
        {
            bool bIntersectionFound = false;

            if (pointCount == 0)
            {
                return false;
            }
            else if (pointCount == 1)
            {
                if (intersectionY != points[0].Y)
                {
                    return false;
                }

                intersectionX = points[0].X;
                return true;
            }
            else if (pointCount == 2)
            {
                return CalculateHorizontalIntersection(points[0], points[1], intersectionY, right, ref intersectionX);
            }

            for (ulong ul = 0; ul < pointCount; ul++)
            {
                double dCurrent = 0.0;

                ulong ulNext = ul + 1;
                if (ulNext == pointCount)
                {
                    ulNext = 0;
                }

                if (CalculateHorizontalIntersection(points[ul], points[ulNext], intersectionY, right, ref dCurrent))
                {
                    // this wouldn't be necessary when top was false (we're trying to find the lowest value)
                    // but i leave it in in case the function is changed
                    if (!bIntersectionFound || (right && dCurrent > intersectionX) || (!right && dCurrent < intersectionX))
                    {
                        bIntersectionFound = true;
                        intersectionX = dCurrent;
                    }
                }
            }

            return bIntersectionFound;
        }

        public static bool CalculateHorizontalIntersection(
            TankPoint point1,
            TankPoint point2,
            double intersectionY,
            bool rightIfHorizontal,
            ref double intersectionX)
        {
            // The endpoints are ordered by Y. A horizontal segment gives its right or left end,
            // and any other segment interpolates X linearly; for example (0,0)-(2,4) at y = 1
            // gives x = 0.5.
            TankPoint pointBelow = point1.Y <= point2.Y ? point1 : point2;
            TankPoint pointAbove = point1.Y <= point2.Y ? point2 : point1;

            if (intersectionY < pointBelow.Y || intersectionY > pointAbove.Y)
            {
                return false;
            }
            else if (pointBelow.Y == pointAbove.Y)
            {
                if (rightIfHorizontal)
                {
                    intersectionX = pointBelow.X > pointAbove.X ? pointBelow.X : pointAbove.X;
                }
                else
                {
                    intersectionX = pointBelow.X < pointAbove.X ? pointBelow.X : pointAbove.X;
                }
                return true;
            }
            else
            {
                // plin calculation
                intersectionX = pointBelow.X +
                                (intersectionY - pointBelow.Y) /
                                (pointAbove.Y - pointBelow.Y) *
                                (pointAbove.X - pointBelow.X);
                return true;
            }
        }

        public static double CalculateDomeRadius(double baseWidth, double height)
        {
            if (height == 0.0)
            {
                // return maximum double value because there is a 
                // division by zero.
                return Double.MaxValue;
            }
            // Sphere radius of a cap with chord width w and height h, (h^2 + (w/2)^2)/(2h), the
            // same formula as BaseRadius in SlopedCylinderAlgorithms. Width 2 and height 0.5 give
            // 0.25 + 1 = 1.25, and a negative height gives a negative radius.
            return (height / 2.0) + (baseWidth * baseWidth) / (8.0 * height);
        }
        #endregion
    }

    /// <summary>
    /// List of boxed doubles addressed by ulong. SetSize must be called first, since reads and
    /// writes reach only entries that already exist.
    /// </summary>
    class DblArray
    {
        public double this[ulong index]
        {
            get
            {
                if (list == null)
                {
                    DbC.Fail(
                        this,
                        "Access to an Double-array Failed-  NULL pinter ref. ");
                }

                // The ulong index is cast to int both for this check and for the lookup.
                if ((int)index >= list.Count)
                {
                    DbC.Fail(
                        this,
                        "Access to an Double-array Failed-  Out of Range");
                }

                double _accessValue = 0.0;

                try
                {
                    // Entries are always stored as boxed double, so this unboxing cast matches.
                    _accessValue = (double)list[(int)index];
                }
                catch
                {
                    DbC.Fail(
                        this,
                        "Access to an Double-array Failed ");
                }
                return _accessValue;
            }

            set
            {
                if (list == null)
                {
                    DbC.Fail(
                        this,
                        "Access to an Double-array Failed-  NULL pinter ref. ");
                }
                // There is no range check before the write; ArrayList's indexer throws
                // ArgumentOutOfRangeException for an index outside the current size.
                list[(int)index] = value;
            }
        }

        /// <summary>
        /// Drops any old contents and refills with num zeros, so every entry starts at 0.0; Run in
        /// SlopedCylinderAlgorithms relies on this for steps whose results it skips.
        /// </summary>
        public void SetSize(ulong num)
        {
            list.Clear();

            for (ulong ul = 0; ul < num; ul++)
            {
                list.Add(0.0);
            }
        }

        private readonly ArrayList list = new ArrayList();
    }
}
