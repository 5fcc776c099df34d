using System;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Linearization.Common.TankEditor.Common;
using PelnoLor.Linearization.Common.TankEditor.Common.Cylinder;
using PelnoLor.Linearization.Common.TankEditor.TankVisualization.Implementation.Common;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Implementation.Cylinder
{
    /// <summary>
    /// A concrete implementation to calculate the level and the volumes of a tank.
    /// </summary>
    public class TankCalculator : TankCalculatorBase
    {
        #region Properties

        #region Distances

        double m_dDiameter;

        double m_dLength;

        double m_dRevisedLength;

        #endregion Distances

        #region Angle

        double m_dAngle;

        #endregion Angle

        #region Base

        TankDomeKind m_BaseKind;

        double m_dBaseHeight;

        double m_dBaseWidth;

        #endregion Base

        #region Lid

        TankDomeKind m_LidKind;

        double m_dLidHeight;

        readonly double m_dLidWidth;

        #endregion Lid

        #region Standard domes

        double m_dDomeThickness;

        #endregion Standard domes

        #region Simple tank parameters

        double m_dMinAngle;

        double m_dMaxAngle;

        #endregion Simple tank parameters

        #region Device position

        bool m_bRelativeDevicePosition;

        double m_dDevicePosition;

        #endregion Device position

        #region Vertical

        bool m_bVertical;

        #endregion Vertical

        #endregion Properties

        #region State

        // The constraint for the number of steps used to calculate the
        // level and volume of a tank.
        const ulong m_ulSteps = 100;

        double m_dExtentBelowLowerLeftCorner;

        SlopedCylinderAlgorithms m_pAlgorithm;

        #endregion State

        #region Construction

        /// <summary>
        /// The constructor for the TankCalculator.
        /// </summary>
        public TankCalculator()
        {
            // initialize to zero
            m_dDiameter = 0;
            m_dLength = 0;
            m_dRevisedLength = 0;
            m_dAngle = 0;

            m_BaseKind = TankDomeKind.TankNoDome;
            m_dBaseHeight = 0;
            m_dBaseWidth = 0;

            m_LidKind = TankDomeKind.TankNoDome;
            m_dLidHeight = 0;
            m_dLidWidth = 0;

            m_dDomeThickness = 0;

            m_dMinAngle = 0;
            m_dMaxAngle = 0;

            m_bRelativeDevicePosition = false;
            m_dDevicePosition = 0;

            m_bVertical = false;
        }

        #endregion Construction

        #region Operations

        #region Level

        /// <summary>
        /// Calculate the top level of the tank.
        /// </summary>
        /// <returns>The top level in the tank.</returns>
        protected override double OnCalculateTopLevel()
        {
            // -1 is only a placeholder; both branches always overwrite it before it is returned.
            double dLevel = -1;

            // An angle of exactly 90 degrees is an upright tank, so the stacked base, middle and
            // lid heights give the top level without running the sloped algorithm.
            if (m_bVertical || m_dAngle == 90)
            {
                // a simple calculation
                dLevel = GetSimpleTopLevel();
            }
            else
            {
                // a more complicated calculation
                GetComplexTopLevel(ref dLevel);
            }

            return dLevel;
        }

        /// <summary>
        /// Calculate the level from the distance
        /// </summary>
        /// <param name="distance">The distance</param>
        /// <param name="level">The level corresponding to the distance</param>
        /// <returns>The result code.</returns>
        protected override long OnCalculateLevel(double distance, ref double level)
        {
            double dLevel = -1;
            double dBaseAdjust = -1;
            double dLidAdjust = -1;

            #region Initialize the internal parameters

            // Parameters are re-read on every call so that a changed tank definition is picked up
            // before the revised length and the cached algorithm are used.
            m_dDiameter = GetDistanceParameterValue("diameter");
            m_dLength = GetDistanceParameterValue("length");
            m_dAngle = GetNumParameterValue("angle");

            m_LidKind = GetENumParameterValue("lidKind");
            m_dLidHeight = GetDistanceParameterValue("lidHeight");

            m_BaseKind = GetENumParameterValue("baseKind");
            m_dBaseHeight = GetDistanceParameterValue("baseHeight");

            m_dDomeThickness = GetDistanceParameterValue("domeThickness");

            m_dMinAngle = GetNumParameterValue("minAngle");
            m_dMaxAngle = GetNumParameterValue("maxAngle");

            m_bRelativeDevicePosition = GetBoolParameterValue("relativeDevicePosition");
            m_dDevicePosition = GetDistanceParameterValue("devicePosition");

            m_bVertical = GetBoolParameterValue("vertical");

            #endregion Initialize the internal parameters

            // Update revised length
            UpdateRevisedLength();

            // For a vertical tank the level is the maximum distance minus the measured distance,
            // e.g. 5.0 minus 1.2 gives 3.8.
            if (m_bVertical)
            {
                level = MaxDistance - distance;

                return HRes.S_OK;
            }

            // calculate the results for the current parameters
            m_pAlgorithm = null;
            if (m_pAlgorithm == null)
            {
                long lResult = CalculateResults();

                if (lResult != HRes.S_OK)
                {
                    return lResult;
                }
            }

            // for a simple calculation
            if (m_bRelativeDevicePosition)
            {
                dLevel = m_dLength * m_dDevicePosition / 100;
            }
            else
            {
                dLevel = m_dDevicePosition;
            }

            #region dLevel = (level correction because of base or stand kind) + dLevel

            // Only the base adjustment shifts the device along the axis; the lid adjustment is
            // computed but not used here.
            CalculateLengthAdjustment(ref dBaseAdjust, ref dLidAdjust);

            dLevel += dBaseAdjust;

            #endregion dLevel = (level correction because of base or stand kind) + dLevel

            TankPoint deviceP = new TankPoint(dLevel, MaxDistance);

            // The point is moved down by the measured distance from the device, then rotated by
            // the tank angle so that its Y is a vertical level.
            TankPoint tempPoint = deviceP - new TankPoint(0, distance);

            tempPoint.Rotate(m_dAngle / 180 * (Math.PI));

            // Adding the extent below the lower left corner lifts levels so that the lowest point
            // of a rotated round base is level zero.
            level = tempPoint.Y + m_dExtentBelowLowerLeftCorner;

            return HRes.S_OK;
        }

        /// <summary>
        /// Calculate the length adjustments for round base and lid domes.
        /// </summary>
        /// <param name="dBaseAdjustment">The base adjustment.</param>
        /// <param name="dLidAdjustment">The lid adjustment.</param>
        private void CalculateLengthAdjustment(ref double dBaseAdjustment, ref double dLidAdjustment)
        {
            // Only round domes change the effective length; flat domes and tanks without a dome
            // add zero.
            if (m_BaseKind == TankDomeKind.TankRoundDome)
            {
                double dStandardHeight = SlopedCylinderAlgorithms.CalculateStandardDomeHeight(m_dDiameter, m_dDomeThickness);

                // The length of one metre expressed in the current distance unit lets the
                // adjustment be computed independently of the unit.
                double dLengthUnit = ConvertDistance(1, DistanceUnit, "m");

                dBaseAdjustment = SlopedCylinderAlgorithms.CalculateLengthAdjustment(m_dDiameter, m_dDomeThickness, dStandardHeight, dLengthUnit, ConvertDistance(0, DistanceUnit, "m"));
            }
            else
            {
                dBaseAdjustment = 0;
            }

            if (m_LidKind == TankDomeKind.TankRoundDome)
            {
                // Standard height
                double dStandardHeight = SlopedCylinderAlgorithms.CalculateStandardDomeHeight(m_dDiameter, m_dDomeThickness);

                double dLengthUnit = ConvertDistance(1, DistanceUnit, "m");

                dLidAdjustment = SlopedCylinderAlgorithms.CalculateLengthAdjustment(m_dDiameter, m_dDomeThickness, dStandardHeight, dLengthUnit, ConvertDistance(0, DistanceUnit, "m"));
            }
            else
            {
                dLidAdjustment = 0;
            }
        }

        #endregion Level

        #region Volume

        /// <summary>
        /// Calculate the volume
        /// </summary>
        /// <param name="level">The level</param>
        /// <param name="Volume">The result volume</param>
        /// <returns>The result code.</returns>
        protected override long OnCalculateVolume(double level, ref double Volume)
        {
            long lResult;

            #region Valid the level

            // Negative levels are rejected; levels above the top are clamped to the top, so the
            // result never exceeds the full volume.
            if (level < 0)
            {
                return HRes.E_FE_TE_TANK_VALIDATION_FAILURE;
            }

            double dTopLevel = -1;
            lResult = OnGetTopLevel(ref dTopLevel);

            if (lResult != HRes.S_OK)
            {
                return lResult;
            }

            if (level > dTopLevel)
            {
                level = dTopLevel;
            }

            #endregion Valid the level

            if (m_bVertical || m_dAngle == 90)
            {
                // a simple calculation
                Volume = CalculateSimpleVolume(level);
            }
            else
            {
                // a more complicated calculation
                Volume = CalculateComplexVolume(level);
            }

            return HRes.S_OK;
        }

        /// <summary>
        /// Calculate the volume for a vertical or horizontal tank.
        /// </summary>
        /// <param name="dLevel">The level.</param>
        /// <returns>The volume for the given level.</returns>
        private double CalculateSimpleVolume(double dLevel)
        {
            // the volume
            double dVolume = 0;

            // the base height
            double dBaseHeight = DetermineBaseHeight();

            // The simple volume is built bottom up: base dome, cylindrical middle, then lid,
            // returning as soon as the level falls inside a section.
            if (m_BaseKind == TankDomeKind.TankRoundDome)
            {
                // The value passed on is twice the dome radius, as the sphere cap formula here
                // expects.
                double dHR = 2 * TankAlgorithms.CalculateDomeRadius(m_dDiameter, dBaseHeight);

                if (dLevel <= dBaseHeight)
                {
                    dVolume += TankAlgorithms.CalculateSphereVolumeAtLevel(dHR, dLevel);

                    return dVolume;
                }

                // at this point and below, complete dome is filled, corrected for by the combination of base level
                dLevel -= dBaseHeight;

                dVolume += TankAlgorithms.CalculateSphereVolumeAtLevel(dHR, dBaseHeight);
            }
            else if (m_BaseKind == TankDomeKind.TankFrustumDome)
            {
                // The base width is read here, not in OnCalculateLevel, so it is only available on
                // this flat base path.
                m_dBaseWidth = GetDistanceParameterValue("bottomWidth");

                // calculate volume without rest for conical tanks

                // The level will be overfilled.
                if (dLevel <= dBaseHeight)
                {
                    // Equal widths make the flat base a plain cylinder; otherwise it is a frustum
                    // widening from the base width to the diameter.
                    if (m_dBaseWidth == m_dDiameter)
                    {
                        dVolume += TankAlgorithms.CalculateCylinderVolume(m_dBaseWidth, dLevel);
                    }
                    else
                    {
                        dVolume += TankAlgorithms.CalculateFrustumVolumeAtLevel(m_dBaseWidth, m_dDiameter, dBaseHeight, dLevel);
                    }
                    return dVolume;
                }

                // at this point and below, complete base is filled, corrected for by the combination of base level
                dLevel -= dBaseHeight;

                if (m_dBaseWidth == m_dDiameter)
                {
                    dVolume += TankAlgorithms.CalculateCylinderVolume(m_dBaseWidth, dBaseHeight);
                }
                else
                {
                    dVolume += TankAlgorithms.CalculateFrustumVolume(m_dBaseWidth, m_dDiameter, dBaseHeight);
                }
            }

            #region midSection

            // The level is not over the mid section.
            if (dLevel <= m_dRevisedLength)
            {
                dVolume += TankAlgorithms.CalculateCylinderVolume(m_dDiameter, dLevel);

                return dVolume;
            }

            // dLevel is now measured from the top of the middle section, i.e. inside the lid.
            dLevel -= m_dRevisedLength;

            // add the complete non-dome sections
            dVolume += TankAlgorithms.CalculateCylinderVolume(m_dDiameter, m_dRevisedLength);

            #endregion midSection

            // the lid height
            double dLidHeight = DetermineLidHeight();

            if (m_LidKind == TankDomeKind.TankRoundDome)
            {
                double dHR = 2 * TankAlgorithms.CalculateDomeRadius(m_dDiameter, dLidHeight);

                double dFullVolume = TankAlgorithms.CalculateSphereVolumeAtLevel(dHR, dLidHeight);

                // The lid is filled from below, so its partial volume is the full cap minus the
                // empty cap above the level, e.g. a 0.3 lid filled to 0.1 leaves a 0.2 cap empty.
                if (dLevel <= dLidHeight)
                {
                    // if the level is below the top of the tank, correct
                    // the volume.
                    dVolume += dFullVolume - TankAlgorithms.CalculateSphereVolumeAtLevel(dHR, (dLidHeight - dLevel));
                    return dVolume;
                }

                dVolume += dFullVolume;
            }
            else if (m_LidKind == TankDomeKind.TankFrustumDome)
            {
                // The level will be overfilled.
                if (dLevel <= dLidHeight)
                {
                    // The lid width is never read from the parameters and stays zero, so for a
                    // nonzero diameter this branch always takes the frustum case.
                    if (m_dLidWidth == m_dDiameter)
                    {
                        dVolume += TankAlgorithms.CalculateCylinderVolume(m_dLidWidth, dLevel);
                    }
                    else
                    {
                        // Diameter and lid width are passed in the reverse order from the base,
                        // because the lid narrows upwards.
                        dVolume += TankAlgorithms.CalculateFrustumVolumeAtLevel(m_dDiameter, m_dLidWidth, dLidHeight, dLevel);
                    }
                    return dVolume;
                }
                else
                {
                    if (m_dLidWidth == m_dDiameter)
                    {
                        dVolume += TankAlgorithms.CalculateCylinderVolume(m_dLidWidth, dLidHeight);
                    }
                    else
                    {
                        dVolume += TankAlgorithms.CalculateFrustumVolume(m_dDiameter, m_dLidWidth, dLidHeight);
                    }
                }
            }
            return dVolume;
        }

        /// <summary>
        /// Get the top level of the tank.
        /// </summary>
        /// <param name="dLevel">The top level.</param>
        /// <returns>The result code.</returns>
        long OnGetTopLevel(ref double dLevel)
        {
            if (m_bVertical || m_dAngle == 90)
            {
                dLevel = GetSimpleTopLevel();
            }
            else
            {
                long lResult = GetComplexTopLevel(ref dLevel);

                if (lResult != HRes.S_OK)
                {
                    return lResult;
                }
            }

            return HRes.S_OK;
        }

        /// <summary>
        /// Calculate the volume.
        /// </summary>
        /// <param name="dLevel">The level.</param>
        /// <returns>The volume of the complex tank at the given level.</returns>
        private double CalculateComplexVolume(double dLevel)
        {
            // Find the nearest point.
            ulong u = 1;

            // Finds the first step whose level is above dLevel; step 0 is taken as the lower
            // bound, so u starts at 1.
            for (u = 1; u <= m_ulSteps; ++u)
            {
                if (dLevel < m_pAlgorithm.GetLevel(u))
                {
                    break;
                }
            }

            // If no step is above the level, the volume of the last step is returned, which caps
            // the result at the full table.
            if (u > m_ulSteps)
            {
                // The level lies above the last step.
                return m_pAlgorithm.GetVolume(m_ulSteps);
            }

            double dLevelDelta = dLevel - m_pAlgorithm.GetLevel(u - 1);

            double deltaLevel = m_pAlgorithm.GetLevel(u) - m_pAlgorithm.GetLevel(u - 1);

            // Linear interpolation between the two neighbouring steps, e.g. halfway between levels
            // 1.0 and 2.0 with volumes 10 and 14 gives 12.
            return m_pAlgorithm.GetVolume(u - 1) + (m_pAlgorithm.GetVolume(u) - m_pAlgorithm.GetVolume(u - 1)) * dLevelDelta / deltaLevel;
        }

        /// <summary>
        /// Return the top level.
        /// </summary>
        /// <param name="level">The top level.</param>
        /// <returns>The result code.</returns>
        long GetComplexTopLevel(ref double level)
        {
            level = 0;

            // Building the algorithm on demand lets the top level be asked before any level has
            // been calculated.
            if (m_pAlgorithm == null)
            {
                long lResult = CalculateResults();

                if (lResult != HRes.S_OK)
                {
                    return lResult;
                }
            }

            level = m_pAlgorithm.GetTopLevel;

            return HRes.S_OK;
        }

        /// <summary>
        /// Calculate the level and volume using the complex slopped tank
        /// algorithm.
        /// </summary>
        /// <returns>The calculation status.</returns>
        long CalculateResults()
        {
            // Calculate m_dExtentBelowLowerLeftCorner.
            CalculateExtentBelowLowerLeftCorner();

            // Initialize the slopped cylinder algorithm.
            m_pAlgorithm = new SlopedCylinderAlgorithms();

            // The algorithm is assigned before this check, so a vertical tank leaves a non-null
            // but unrun algorithm behind.
            if (m_bVertical)
            {
                return HRes.E_UNEXPECTED;
            }

            long lResult;

            // get the base height
            double dH = DetermineBaseHeight();

            // get the lid height
            double dLidHeight = DetermineLidHeight();

            lResult = m_pAlgorithm.Run(m_dDiameter, m_dRevisedLength, m_dAngle, dH, dLidHeight, m_ulSteps);

            if (lResult != HRes.S_OK)
            {
                // Resetting to null on failure makes the next call retry instead of reading an
                // incomplete table.
                m_pAlgorithm = null;

                return lResult;
            }

            return HRes.S_OK;
        }

        /// <summary>
        /// Calculate m_dExtentBelowLowerLeftCorner.
        /// </summary>
        void CalculateExtentBelowLowerLeftCorner()
        {
            // radian of rotated angle
            double dRadian;

            double dHB = DetermineBaseHeight();

            // only temporarily used
            double dH = 0;
            double dL = 0;

            double dMinY = 0;
            double dMinHeight = 0;

            // Without a base dome nothing can reach below the corner, so the offset is zero.
            if (dHB == 0)
            {
                m_dExtentBelowLowerLeftCorner = 0;

                return;
            }

            if (m_BaseKind != TankDomeKind.TankRoundDome)
            {
                DbC.Fail(this, "It is not TankRoundDome type");
            }

            if (m_bVertical)
            {
                dRadian = Math.PI / 2;
            }
            else
            {
                dRadian = m_dAngle / 180 * Math.PI;
            }

            // The corner at the origin and the far side of the diameter are rotated by the tank
            // angle to find how far the base arc dips below the corner.
            TankPoint t1 = new TankPoint(0, 0);
            TankPoint p1 = new TankPoint(0, m_dDiameter);

            p1.RotateAbout(t1, dRadian);

            double dHR = TankAlgorithms.CalculateDomeRadius(m_dDiameter, dHB);

            TankPoint p2 = new TankPoint(dHR - dHB, m_dDiameter / 2);
            p2.Rotate(dRadian);

            TankAlgorithms.CalculateArcBoundingRectangle(p2, dHR, p1, t1, ref dL, ref dH, ref dMinHeight, ref dMinY);

            // Only a negative minimum height means the arc is below the corner; the offset is its
            // magnitude so levels are raised by it.
            if (dMinHeight < 0)
            {
                m_dExtentBelowLowerLeftCorner = -dMinHeight;
            }
            else
            {
                m_dExtentBelowLowerLeftCorner = 0;
            }
        }
        #region top level of a vertical or horizontal tank

        /// <summary>
        /// Get the top level.
        /// </summary>
        /// <returns>The top level.</returns>
        private double GetSimpleTopLevel()
        {
            double dTopLevel = 0;

            // Get the height of the base dome (if existing)
            dTopLevel += DetermineBaseHeight();

            // Get the length of the middle section
            dTopLevel += m_dRevisedLength;

            // Get the height of the lid dome (if existing)
            dTopLevel += DetermineLidHeight();

            return dTopLevel;
        }

        /// <summary>
        /// Determine the height of the base dome.
        /// </summary>
        /// <returns>The base dome height.</returns>
        private double DetermineBaseHeight()
        {
            switch (m_BaseKind)
            {
                case TankDomeKind.TankNoDome:
                    return 0;

                case TankDomeKind.TankFrustumDome:
                    return GetDistanceParameterValue("bottomHeight");
            }
            // Any dome kind other than none or flat falls through to the standard round dome
            // height.
            return SlopedCylinderAlgorithms.CalculateStandardDomeHeight(m_dDiameter, m_dDomeThickness);
        }

        /// <summary>
        /// Determine the height of the lid dome.
        /// </summary>
        /// <returns>The lid dome height.</returns>
        private double DetermineLidHeight()
        {
            switch (m_LidKind)
            {
                case TankDomeKind.TankNoDome:
					return 0;

				case TankDomeKind.TankFrustumDome:
					return m_dLidHeight;
            }
            return SlopedCylinderAlgorithms.CalculateStandardDomeHeight(m_dDiameter, m_dDomeThickness);
        }
        #endregion top level of a vertical or horizontal tank
        #region Revised tank length

        /// <summary>
        /// Update the revised tank length.
        /// </summary>
        private void UpdateRevisedLength()
        {
            double dBaseAdjust = -1;
            double dLidAdjust = -1;

            // base length plus mid length
            m_dRevisedLength = m_dLength;

            CalculateLengthAdjustment(ref dBaseAdjust, ref dLidAdjust);

            // The length is extended by both round dome adjustments, so the middle section length
            // already includes them.
            m_dRevisedLength += dBaseAdjust + dLidAdjust;
        }

        #endregion Revised tank length

        #region Angle correction

        public override double Do_Angle_Correction(double olt_level)
        {
            if (m_dAngle > 0)
            {
                // A level measured along a sloped axis is divided by the cosine of the angle, e.g.
                // 1.0 at 60 degrees gives 2.0.
                double result = olt_level / Math.Cos(m_dAngle / 180 * Math.PI);

                return (result);
            }
            else
                return (olt_level);
        }
        #endregion Angle correction
        #endregion Volume

        #endregion Operations
    }
}
