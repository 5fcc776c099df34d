/*
 * Builds a level-to-volume table for a cylinder tilted by an angle given in degrees, with a
 * spherical dome at each end whose signed height adds or removes volume; two static helpers size
 * the dome and the straight length. Run stores the dimensions in fields, splits the body's
 * vertical extent into equal level steps, then walks the steps upward, adding cylinder, base and
 * lid parts at each level. Most parts are running sums, where the cross-section area at a level
 * times the step height is added to the value stored for the step before, so the tables must be
 * filled in ascending order. Every private calculation reads the fields Run set, and GetLevel and
 * GetVolume read the tables it fills.
 */
using System;

using PelnoLor.Linearization.Common.TankEditor.Common;

namespace PelnoLor.Linearization.Common.TankEditor.TankVisualization.Implementation.Common
{
    public class SlopedCylinderAlgorithms
    {
        #region construction

        /// <param name="innerDiameter"> in m</param>
        /// <param name="wallThickness">in m</param>
        public static double CalculateStandardDomeHeight(double innerDiameter, double wallThickness)
        {
            // d is the outer diameter, and the dome is modelled as a spherical cap on a sphere
            // whose radius equals d.
            double d = innerDiameter + 2.0 * wallThickness;

            // This works out to half the inner diameter, because the wall thickness added into d
            // is taken off again.
            double pq_half = (d - 2.0 * wallThickness) / 2.0;
            // Cap height from sphere radius d and chord half-width pq_half: d minus the distance
            // from the sphere centre to the chord. Example: inner diameter 2 and wall 0.01 give d
            // = 2.02, pq_half = 1 and a height of 2.02 - sqrt(3.0804) ≈ 0.265.
            double r = d - Math.Sqrt(d * d - pq_half * pq_half);

            return r;
        }

        /// <param name="innerDiameter">in m</param>
        /// <param name="wallThickness">in m</param>
        /// <param name="domeHeight">in m</param>
        public static double CalculateLengthAdjustment(double innerDiameter,
                                                        double wallThickness,
                                                        double domeHeight,
                                                        double unitToMeterFactor,
                                                        double unitToMeterOffset)
        {
            double d = innerDiameter + 2.0 * wallThickness;             // D (Surface of the tank on the cylinder)

            // The wall thickness is mapped from user units to metres as value * factor + offset,
            // then to millimetres, because the clearance table below is keyed in millimetres.
            double t_mm = (wallThickness * unitToMeterFactor + unitToMeterOffset) * 1000.0; // t in mm

            // in mm
            double Ua;      // Clearence of the dome.
            // Clearance by thickness, with each bound inclusive on its upper side: up to 5 mm
            // gives 20 mm, up to 40 mm grows linearly (10 mm gives 3.5*10+3.5 = 38.5 mm), and
            // thicker walls use fixed values that step down from 150 mm to 50 mm.
            if (t_mm <= 5.0)
            {
                Ua = 20.0;
            }
            else if (t_mm <= 40.0)
            {
                Ua = 3.5 * t_mm + 3.5;
            }
            else if (t_mm <= 50.0)
            {
                Ua = 150.0;
            }
            else if (t_mm <= 80.0)
            {
                Ua = 120.0;
            }
            else if (t_mm <= 100.0)
            {
                Ua = 100.0;
            }
            else if (t_mm <= 120.0)
            {
                Ua = 75.0;
            }
            else
            {
                Ua = 50.0;
            }

            // convert Ua from mm to the user-units
            double distanceToStraightBottom = (Ua / 1000.0 - unitToMeterOffset) / unitToMeterFactor;

            // The length adjustment will be calulated as follows:
            double ua = 0.1935 * d - 0.455 * wallThickness;
            // The clearance was turned back into user units above by reversing the metre mapping:
            // metres minus offset, divided by factor. Ub adds it to ua, a linear estimate in user
            // units from the outer diameter and the wall thickness.
            double Ub = distanceToStraightBottom + ua;

            // Result: l, the length between the beginning and the end of the cylinder
            double l = Ub - domeHeight;

            // Example with factor 1, offset 0, inner diameter 2, wall 0.01 and the 0.265 dome
            // height from CalculateStandardDomeHeight: Ua = 38.5 mm = 0.0385, ua = 0.39087 -
            // 0.00455 = 0.38632, Ub = 0.42482, so l ≈ 0.160. The result is negative whenever the
            // dome height exceeds Ub.
            return l;
        }
        #endregion //construction
        #region methods

        /// <summary>
        /// Vertical extent of the cylinder body alone, the vertical projection of the diameter plus
        /// that of the length. At 0 degrees this is the diameter and at 90 degrees the length;
        /// diameter 2 and length 10 at 30 degrees give 2*0.866 + 10*0.5 = 6.73. The domes are not
        /// included.
        /// </summary>
        public double CalculateTopLevel()
        {
            return m_dDiameter * Math.Cos(Angle) + m_dLength * Math.Sin(Angle);
        }

        /// <summary>
        /// The parameters are stored first because every private calculation reads the fields
        /// instead of taking arguments, and a second call overwrites them and resizes every table.
        /// ulSteps is the number of equal level intervals, which gives ulSteps + 1 table entries.
        /// </summary>
        public long Run(double dDiameter, double dLength, double dAngle, double dBaseHeight, double dLidHeight, ulong ulSteps)
        {
            m_dDiameter = dDiameter;
            m_dLength = dLength;
            m_dAngle = dAngle;
            m_dBaseHeight = dBaseHeight;
            m_dLidHeight = dLidHeight;
            m_ulSteps = ulSteps;

            // calculate top level
            GetTopLevel = CalculateTopLevel();

            // This spacing is shared by the level table and by every area-times-height sum. With
            // ulSteps 0 the table holds a single entry, the top level.
            m_dLevelDelta = GetTopLevel / m_ulSteps;

            // calculate levels

            m_Levels.SetSize(m_ulSteps + 1);
            // The levels must be complete before any volume is computed, since every area routine
            // reads m_Levels by step index.
            for (ulong i = 0; i <= m_ulSteps; ++i)
            {
                m_Levels[i] = CalculateLevel(i);
            }

            // calculate volumes
            m_CylinderVolumes.SetSize(m_ulSteps + 1);
            m_BaseVolumes.SetSize(m_ulSteps + 1);
            m_LidVolumes.SetSize(m_ulSteps + 1);
            m_Volumes.SetSize(m_ulSteps + 1);

            // The steps must run in ascending order because the stretched cylinder, base and lid
            // sums read the value stored for the previous step.
            for (ulong i = 0; i <= m_ulSteps; ++i)
            {
                // dVolume is shared by the three calls below, and each call writes it before it is
                // read.
                double dVolume = -1.0;
                if (!CalculateCylinderVolume(i, ref dVolume))
                {
                    return HRes.E_FAIL;
                }
                // A NaN or infinite result is not stored, so the entry keeps the 0.0 that SetSize
                // put there.
                if (!double.IsNaN(dVolume) && !double.IsInfinity(dVolume))
                {
                    m_CylinderVolumes[i] = dVolume;
                }

                if (!CalculateBaseVolume(i, ref dVolume))
                {
                    return HRes.E_FAIL;
                }
                if (!double.IsNaN(dVolume) && !double.IsInfinity(dVolume))
                {
                    m_BaseVolumes[i] = dVolume;
                }

                if (!CalculateLidVolume(i, ref dVolume))
                {
                    return HRes.E_FAIL;
                }
                if (!double.IsNaN(dVolume) && !double.IsInfinity(dVolume))
                {
                    m_LidVolumes[i] = dVolume;
                }

                // The level's total is the sum of the three stored parts, so a part that was
                // skipped counts as zero.
                m_Volumes[i] = m_CylinderVolumes[i] + m_BaseVolumes[i] + m_LidVolumes[i];
            }

            return HRes.S_OK;
        }

        /// <summary>
        /// The last step returns the exact top level instead of ulStep * m_dLevelDelta, so rounding
        /// in the product cannot leave the final entry off the top. Example: a top of 6.73 with 4
        /// steps gives 0, 1.6825, 3.365, 5.0475 and 6.73.
        /// </summary>
        private double CalculateLevel(ulong ulStep)
        {
            if (ulStep == m_ulSteps)
            {
                return GetTopLevel;
            }
            return ulStep * m_dLevelDelta;
        }


        /// <summary>
        /// The area routine already returns a volume, so this simply forwards its result.
        /// </summary>
        private bool CalculateCylinderVolume(ulong ulStep, ref double dVolume)
        {
            return CalculateCylinderArea(ulStep, ref dVolume);
        }

        private bool CalculateCylinderArea(ulong ulStep, ref double dVolume)
        {
            // EllipseAspectRatio is 1/|sin(Angle)|, so this branch runs when sin(Angle) is below
            // 1e-5, exactly 0 degrees included. It computes a direct volume from the circular
            // segment at fill height h times the length, not a running sum.
            if (EllipseAspectRatio > 100000.0)
            {
                double h = m_Levels[ulStep];
                double r = Radius;

                double q_2 = r * r;

                double h_2 = h * h;

                double dHalfRestRatio = (r - h) / r;

                // This is half the chord at fill height h. For h outside 0..2r the square root is
                // NaN and is replaced by 0.
                double dSqrt = Math.Sqrt(2 * r * h - h_2);
                if (double.IsNaN(dSqrt) || double.IsInfinity(dSqrt))
                {
                    dSqrt = 0.0;
                }

                double dRest = (r - h) * dSqrt / q_2;

                // The segment area r^2 acos((r-h)/r) - (r-h)sqrt(2rh-h^2) is written here with r^2
                // factored out. Example: h = r gives acos(0) = pi/2 and dRest = 0, so the volume
                // is pi r^2 L / 2, half the cylinder; h = 2r gives pi r^2 L.
                dVolume = q_2 * m_dLength * (Math.Acos(dHalfRestRatio) - dRest);
            }
            else
            {
                double dCylArea = -1.0;
                if (!CalculateCylinderAreaStretched(ulStep, ref dCylArea))
                {
                    return false;
                }
                // Rectangle-rule running sum: the horizontal cross-section at this level times the
                // step height, plus the volume stored for the previous step.
                dVolume = dCylArea * m_dLevelDelta;
                if (ulStep != 0)
                {
                    dVolume += m_CylinderVolumes[ulStep - 1];
                }
            }

            return true;
        }

        /// <summary>
        /// The horizontal slice is the circular segment below the level at the lower end minus the
        /// one at the upper end, both measured across the axis. That difference is scaled by
        /// EllipseAspectRatio onto the horizontal plane; at 30 degrees the factor is 2.
        /// </summary>
        private bool CalculateCylinderAreaStretched(ulong ulStep, ref double dArea)
        {
            // find circular area first, with the perspective of a non-stretched cylinder that has the same
            double dAreaLower = -1.0;
            double dAreaUpper = -1.0; // initial value

            // Example: upright at 90 degrees, cos(Angle) is near zero, so level/cos is huge and
            // the argument falls far below -1. Every level then takes the full circle pi R^2 here.
            if (!CalculateCylinderAreaLower(ulStep, ref dAreaLower))
            {
                // (level - Radius) has to be always negative. If it's positive a desaster's happened.
                dAreaLower = Radius * Radius * Math.PI;
            }
            // An out-of-range upper angle means the level has not reached the upper end's circle,
            // so nothing is subtracted; in the upright case this holds for every level below the
            // length.
            if (!CalculateCylinderAreaUpper(ulStep, ref dAreaUpper))
            {
                dAreaUpper = 0.0;
            }

            double dAreaTemp = dAreaLower - dAreaUpper;
            // At step 0 the difference is made non-negative before scaling.
            if (ulStep == 0)
            {
                dAreaTemp = Math.Abs(dAreaTemp);
            }

            dArea = dAreaTemp * EllipseAspectRatio;
            return true;
        }

        private bool CalculateCylinderAreaLower(ulong ulStep, ref double dArea)
        {
            double dAlpha = -1.0;
            if (!CalculateCylinderAlphaLower(ulStep, ref dAlpha))
            {
                return false;
            }

            // Circular segment area R^2/2 (alpha - sin alpha) for central angle alpha: alpha = pi
            // gives half the circle and 2 pi the whole circle.
            double dPart = Radius * Radius / 2.0;
            double dAlphaPart = dAlpha - Math.Sin(dAlpha);

            dArea = dPart * dAlphaPart;
            return true;
        }

        private bool CalculateCylinderAreaUpper(ulong ulStep, ref double dArea)
        {
            double dAlpha = -1.0;
            if (!CalculateCylinderAlphaUpper(ulStep, ref dAlpha))
            {
                return false;
            }

            // This uses the same segment formula as the lower end.
            double dPart = Radius * Radius / 2.0;
            double dAlphaPart = dAlpha - Math.Sin(dAlpha);

            dArea = dPart * dAlphaPart;
            return true;
        }

        /// <summary>
        /// dArg is cos(alpha/2), found by projecting the level onto the end circle's diameter
        /// (dividing by cos(Angle)) and measuring from its centre. Example: level/cos = R gives
        /// dArg 0, alpha = pi and half the circle.
        /// </summary>
        private bool CalculateCylinderAlphaLower(ulong ulStep, ref double dAlpha)
        {
            double dArg = (m_Levels[ulStep] / Math.Cos(Angle)) - Radius;
            dArg = -dArg / Radius;
            // Within 0.001 of -1 the circle counts as full, so a value just past -1 from rounding
            // still gives the whole circle instead of failing.
            if (Math.Abs(dArg + 1.0) < 0.001)
            {
                dAlpha = 4.0 * Math.Asin(1.0);          // we need 2*pi here
            }
            else
            {
                // Further out of range returns false, and the caller then uses the full circle or
                // no area.
                if ((dArg < -1.0) || (dArg > 1.0))
                {
                    // we need an asin with dArg out of range [-1.0, 1.0]
                    return false;
                }
                dAlpha = 2.0 * Math.Acos(dArg);
            }

            return true;
        }

        private bool CalculateCylinderAlphaUpper(ulong ulStep, ref double dAlpha)
        {
            // The lower-end formula is reused with the level first reduced by m_dLength *
            // sin(Angle), the rise of the axis over the length.
            double dArg = ((m_Levels[ulStep] - m_dLength * Math.Sin(Angle))
                            / Math.Cos(Angle)) - Radius;
            dArg = -dArg / Radius;
            if (Math.Abs(dArg + 1.0) < 0.001)
            {
                dAlpha = 4.0 * Math.Asin(1.0);          // we need 2*pi here
            }
            else
            {
                if ((dArg < -1.0) || (dArg > 1.0))
                {
                    // we need an asin with dArg out of range [-1.0, 1.0]
                    return false;
                }
                dAlpha = 2.0 * Math.Acos(dArg);
            }

            return true;
        }


        /// <summary>
        /// Running sum like the cylinder's. A failed area counts as 0, so this step adds nothing
        /// and the previous total carries over.
        /// </summary>
        private bool CalculateBaseVolume(ulong ulStep, ref double dVolume)
        {
            double dArea = -1.0;
            if (!CalculateBaseArea(ulStep, ref dArea))
            {
                dArea = 0.0; // means have to use the previous volume value (e.g. when the area > max)
            }
            dVolume = dArea * m_dLevelDelta;

            if (ulStep != 0)
            {
                dVolume += m_BaseVolumes[ulStep - 1];
            }
            return true;
        }

        /// <summary>
        /// Area of the part of the base sphere's horizontal section that lies beyond the end plane.
        /// The sphere is cut at this level into a circle of radius dSectionRadius, and dArg is the
        /// distance from that circle's centre to the plane divided by the radius, i.e. the cosine
        /// of half the segment angle.
        /// </summary>
        private bool CalculateBaseArea(ulong ulStep, ref double dArea)
        {
            double dSectionRadius = -1.0;
            if (!CalculateBaseSectionRadius(ulStep, ref dSectionRadius))
            {
                // (level - BaseSphereX()) has to be always negative. If not a desaster's happened.
                return false;
            }

            // Example at 0 degrees, R = 1, base height 0.5: BaseRadius 1.25, BaseSphereY 0.75,
            // BaseSphereX 1. At level 1 the section radius is 1.25, dArg is 0.6, the angle is
            // 2*acos(0.6) ≈ 1.855 and the area is 1.5625*(1.855-0.96)/2 ≈ 0.699.
            double dArg = Math.Abs(m_Levels[ulStep] * Math.Tan(Angle) + BaseSphereY());
            dArg = dArg / dSectionRadius;
            // Out of range means the plane misses the section circle, so there is no dome area at
            // this level. At 90 degrees, level * tan(Angle) is huge for any level above 0, so this
            // happens every time.
            if ((dArg < -1.0) || (dArg > 1.0))
            {
                // we need an acos with dArg out of range [-1.0, 1.0]
                return false;
            }
            dArg = 2.0 * Math.Acos(dArg);
            dArea = dSectionRadius * dSectionRadius * (dArg - Math.Sin(dArg)) / 2;

            // A negative base height flips the sign, so the base volume is taken off the total.
            if (m_dBaseHeight < 0.0)
            {
                dArea = -dArea;
            }
            return true;
        }

        /// <summary>
        /// Pythagoras with the level's distance to the sphere centre's level. A zero base height
        /// makes BaseRadius infinite or NaN, which makes this radius NaN as well, so the base adds
        /// nothing.
        /// </summary>
        private bool CalculateBaseSectionRadius(ulong ulStep, ref double dRadius)
        {
            double dArg = m_Levels[ulStep] - BaseSphereX();

            // This gives NaN when the level is beyond the sphere. Such a radius is reported as a
            // failure, so the step contributes 0.
            dRadius = Math.Sqrt(BaseRadius * BaseRadius - dArg * dArg);
            if (double.IsNaN(dRadius))
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// Level of the base sphere centre: the axis height R cos(Angle) plus the centre's offset
        /// along the axis (BaseRadius - base height) lifted by sin(Angle). It is R at 0 degrees and
        /// BaseRadius - base height at 90 degrees.
        /// </summary>
        private double BaseSphereX()
        {
            double dBaseSphereX = Radius * Math.Cos(Angle);
            double dPart = BaseRadius - m_dBaseHeight;
            dPart *= Math.Sin(Angle);
            dBaseSphereX += dPart;

            return dBaseSphereX;
        }

        /// <summary>
        /// Lid running sum. A failed lid area counts as 0, so the previous total carries over.
        /// </summary>
        private bool CalculateLidVolume(ulong ulStep, ref double dVolume)
        {
            double dArea = -1.0;
            if (!CalculateLidArea(ulStep, ref dArea))
            {
                dArea = 0.0;
            }

            dVolume = dArea * m_dLevelDelta;

            if (ulStep != 0)
            {
                dVolume += m_LidVolumes[ulStep - 1];
            }

            return true;
        }

        /// <summary>
        /// Same segment construction as the base, using |CylinderAspectRatio -
        /// LidDistanceToSphereCenterLeft - level*tan(Angle)| as the plane distance. At 0 degrees it
        /// reduces to LidRadius - lid height, mirroring the base.
        /// </summary>
        private bool CalculateLidArea(ulong ulStep, ref double dArea)
        {
            double dSectionRadius = -1.0;
            if (!CalculateLidSectionRadius(ulStep, ref dSectionRadius))
            {
                return false;
            }

            double dArg = Math.Abs(CylinderAspectRatio() - LidDistanceToSphereCenterLeft()
                            - m_Levels[ulStep] * Math.Tan(Angle));

            dArg = dArg / dSectionRadius;
            if ((dArg < -1.0) || (dArg > 1.0))
            {
                // we need an acos with dArg out of range [-1.0, 1.0]
                return false;
            }

            dArg = 2.0 * Math.Acos(dArg);
            dArea = dSectionRadius * dSectionRadius * (dArg - Math.Sin(dArg)) / 2.0;

            if (m_dLidHeight < 0.0)
            {
                dArea = -dArea;
            }
            return true;
        }

        /// <summary>
        /// Radius of the lid sphere's horizontal section at this level, by Pythagoras.
        /// </summary>
        private bool CalculateLidSectionRadius(ulong ulStep, ref double dRadius)
        {
            double dArg = m_Levels[ulStep] - LidSphereX();

            dRadius = Math.Sqrt(LidRadius() * LidRadius() - dArg * dArg);
            return true;
        }

        /// <summary>
        /// Level of the lid sphere centre: the axis height at the lid end (R cos + L sin) minus the
        /// centre's axial offset LidRadius - lid height, projected by sin(Angle). It is R at 0
        /// degrees and L - (LidRadius - lid height) at 90 degrees.
        /// </summary>
        private double LidSphereX()
        {
            double dLidSphereX = Radius * Math.Cos(Angle)
                                + m_dLength * Math.Sin(Angle)
                                - ((LidRadius() - m_dLidHeight) * Math.Sin(Angle));

            return dLidSphereX;
        }

        /// <summary>
        /// Sphere radius from cap height h and half the diameter R, (h^2 + R^2)/(2h). Diameter 2
        /// and height 0.5 give 1.25, and a negative height gives a negative radius.
        /// </summary>
        private double LidRadius()
        {
            double dHalfRadius = Math.Sqrt(m_dLidHeight * m_dLidHeight + (m_dDiameter / 2) * (m_dDiameter / 2));
            return dHalfRadius * dHalfRadius / (m_dLidHeight * 2.0);
        }

        /// <summary>
        /// Added to level * tan(Angle) in CalculateBaseArea to give the distance from the section
        /// circle's centre to the base plane; at 0 degrees it is BaseRadius - base height.
        /// </summary>
        private double BaseSphereY()
        {
            double b = BaseRadius - m_dBaseHeight;
            b *= Math.Cos(Angle);

            double bs = -Radius * Math.Sin(Angle);

            double x = b + bs;

            return x;
        }

        /// <summary>
        /// sqrt(L^2 tan^2 + L^2) equals L / |cos(Angle)|, which is the length at 0 degrees.
        /// </summary>
        private double CylinderAspectRatio()
        {
            return Math.Sqrt(m_dLength * Math.Tan(Angle) * m_dLength * Math.Tan(Angle) + m_dLength * m_dLength);
        }

        /// <summary>
        /// At 0 degrees this is L - (LidRadius - lid height), so the distance in CalculateLidArea
        /// becomes LidRadius - lid height.
        /// </summary>
        private double LidDistanceToSphereCenterLeft()
        {
            double da = -Radius * Math.Sin(Angle);
            da += m_dLength * Math.Cos(Angle);
            double dc = LidRadius() - m_dLidHeight;
            double de = da - dc * Math.Cos(Angle);

            return de;
        }

        /// <summary>
        /// Valid indices run from 0 to the ulSteps of the last Run, and an index beyond them goes
        /// through DblArray's range check.
        /// </summary>
        public double GetLevel(ulong ulIndex)
        {
            return m_Levels[ulIndex];
        }

        public double GetVolume(ulong ulIndex)
        {
            return m_Volumes[ulIndex];
        }

        #endregion

        #region properties

        public double Angle
        {
            // The angle is stored in degrees, and every trigonometric call uses this radian value.
            get { return m_dAngle * Math.PI / 180.0; }
        }

        public double Radius
        {
            get { return m_dDiameter / 2.0; }
        }

        public double EllipseAspectRatio
        {
            get
            {
                // sqrt(1 + cot^2) equals 1/|sin(Angle)|: 30 degrees gives 2, 90 degrees gives 1,
                // and it grows without bound toward 0 degrees, which selects the closed-form
                // cylinder branch.
                return Math.Sqrt(1.0 + Math.Tan(Math.PI / 2.0 - Angle) * Math.Tan(Math.PI / 2.0 - Angle));
            }
        }

        public double BaseRadius
        {
            get
            {
                // This is the same cap-to-sphere formula as LidRadius, with the base height.
                double halfRadius = Math.Sqrt(m_dBaseHeight * m_dBaseHeight + (m_dDiameter / 2) * (m_dDiameter / 2));
                return halfRadius * halfRadius / (m_dBaseHeight * 2.0);
            }
        }

        /// <summary>
        /// Set by Run from CalculateTopLevel, and 0 before the first Run.
        /// </summary>
        public double GetTopLevel { get; private set; }

        #endregion



        /// <summary>
        /// Parallel tables indexed by step, each sized ulSteps + 1 and zero-filled by Run; at each
        /// index m_Volumes is the sum of the three part tables.
        /// </summary>
        private readonly DblArray m_Levels = new DblArray();
        private readonly DblArray m_CylinderVolumes = new DblArray();
        private readonly DblArray m_BaseVolumes = new DblArray();
        private readonly DblArray m_LidVolumes = new DblArray();
        private readonly DblArray m_Volumes = new DblArray();

        // sloped cylinders
        private double m_dDiameter;

        private double m_dLength;

        /// <summary>
        /// In degrees, as passed to Run.
        /// </summary>
        private double m_dAngle;

        /// <summary>
        /// The sign of a dome height decides whether that dome's area is added or taken away.
        /// </summary>
        private double m_dBaseHeight;

        private double m_dLidHeight;

        private ulong m_ulSteps;

        /// <summary>
        /// Top level divided by ulSteps.
        /// </summary>
        private double m_dLevelDelta;
    }


}
