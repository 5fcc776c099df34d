using System;
using System.Collections;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Interface;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankParameters;
using BoTankDistanceBase = PelnoLor.Linearization.Common.TankEditor.Enumerations.BoTankDistanceBase;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Implementation
{
    /// <summary>
    /// Computes level/volume tables from the parameter set, using the calculator for levels,
    /// volumes and unit conversions. All distances are expressed in distanceUnit.
    /// </summary>
    public class TankCalculation : ITankCalculatorEnvironment
    {

        #region - Internal types -

        /// <summary>
        /// A pair of level and volume.
        /// </summary>
        public struct LevelVolumePair
        {
            /// <summary>
            /// Flags validity of this pair. True if the corresponding distance has been specified, or
            /// if this is the first or last pair and this pair has been added in order to extend the
            /// table to the tank boundaries.
            /// </summary>
            public bool Valid;

            /// <summary>
            /// The level.
            /// </summary>
            public double Level;

            /// <summary>
            /// The volume.
            /// </summary>
            public double Volume;
        }

        #endregion


        #region - Attributes - 

        /// <summary>
        /// The parent calculator.
        /// </summary>
        protected ITankCalculator calculator;
		
        /// <summary>
        /// The configured distance unit.
        /// </summary>
        protected string distanceUnit;
        /// <summary>
        /// The config volume unit.
        /// </summary>
        protected string customUnit;
        /// <summary>
        /// The parameter set providing the calculation parameters.
        /// </summary>
        protected TankParameterSet parameterSet;

        #endregion
		#region - Constructors -
		
        /// <summary>
		/// Instantiates a new calculation.
		/// </summary>
        /// <param name="calculator">The parent calculator.</param>
        /// <param name="distanceUnit">The unit of length.</param>
        /// <param name="customUnit">The volume unit.</param>
        /// <param name="parameterSet">The parameter set.</param>
        /// <exception cref="ArgumentNullException">If some argument is null.</exception>
        /// <exception cref="ArgumentException">If the distance unit is empty.</exception>
		public TankCalculation(ITankCalculator calculator, string distanceUnit,string customUnit,TankParameterSet parameterSet)
		{
            //Validate preconditions
            if (distanceUnit == null)
            {
                throw new System.ArgumentNullException("distanceUnit", "The given distance unit is null.");
            }
            // An empty unit is rejected because every distance conversion targets this unit.
            if (distanceUnit.Length == 0)
            {
                throw new System.ArgumentException("The given distance unit is empty.", "distanceUnit");
            }
			if (calculator == null)
			{
				throw new System.ArgumentNullException("calculator", "The given calculator is null.");
			}
			if (parameterSet == null)
			{
				throw new System.ArgumentNullException("parameterSet", "The given parameter set is null.");
			}

			this.calculator = calculator;
            this.distanceUnit = distanceUnit;
            // customUnit is not checked; "%" selects percentage output, and any other value is
            // treated as a volume unit.
            this.customUnit = customUnit;
			this.parameterSet = parameterSet;
		}
		#endregion


        #region - Additional Workers -

        /// <summary>
        /// Computes the distance to the data of completely empty tank.
        /// </summary>
        protected double EmptyDistance
        {
            get
            {
                // for hydrostaticTanks calculate distance based on nullpoint and Diameter
                if (IsHydrostatic())
                {
                    ITankCalculatorValue nullPoint = this.GetParameterValue("nullPoint");
                    double nullPointValue = this.calculator.ConvertDistance(Convert.ToDouble(nullPoint.Value), nullPoint.Unit, this.distanceUnit);
            
                    ITankCalculatorValue diameter = this.GetParameterValue("diameter");
                    double diameterValue = this.calculator.ConvertDistance(Convert.ToDouble(diameter.Value), diameter.Unit, this.distanceUnit);

                    // For hydrostatic tanks, the empty distance is diameter minus nullPoint; for
                    // example, 3 m minus 0.5 m gives 2.5.
                    return diameterValue - nullPointValue;
                }
                else
                {
                    ITankCalculatorValue value = this.GetParameterValue("emptyDistance");
                    return this.calculator.ConvertDistance(Convert.ToDouble(value.Value), value.Unit, this.distanceUnit);
                }
            }
        }

        /// <summary>
        /// Computes the distance to the data of completely full tank.
        /// </summary>
        protected double FullDistance
        {
            get
            {
                ITankCalculatorValue value = this.GetParameterValue("fullRange");
                double calculatedDistance = this.calculator.ConvertDistance(Convert.ToDouble(value.Value), value.Unit, this.distanceUnit);

                // for HydrostaticTank calculate FullDistance. Else returns EmptyDistance - FullRange
                if (IsHydrostatic())
                {
                    ITankCalculatorValue nullPointValue = this.GetParameterValue("nullPoint");
                    double nullPoint = this.calculator.ConvertDistance(Convert.ToDouble(nullPointValue.Value), nullPointValue.Unit, this.distanceUnit);

                    ITankCalculatorValue diameterValue = this.GetParameterValue("diameter");
                    double diameter = this.calculator.ConvertDistance(Convert.ToDouble(diameterValue.Value), diameterValue.Unit, this.distanceUnit);

                    // For example, with diameter 3, nullPoint 0.5 and fullRange 2, the full
                    // distance is 2.5 - 2 = 0.5.
                    return (diameter - nullPoint) - calculatedDistance;
                }

                // FullDistance is always smaller than EmptyDistance by fullRange.
                return this.EmptyDistance - calculatedDistance;
            }
        }

        /// <summary>
        /// Performs a calculation. The given number of steps is
        /// evenly distributed between the distance to the data
        /// of nearly empty tank and the distance to the data
        /// of nearly full tank.
        /// </summary>
        /// <param name="steps">The number of calculation steps.</param>
        /// <param name="relativeVolumes">Returns relative volumes w.r.t. the first volume.</param>
        /// <returns>A calculation result.</returns>
        /// <exception cref="ArgumentOutOfRangeException">If steps is less than one.</exception>
        public virtual TankCalculationResult Calculate(int steps, bool relativeVolumes)
        {
            if (steps <= 0)
            {
                throw new System.ArgumentOutOfRangeException("steps", steps, "Number of steps is less or equal than zero.");
            }

            // With steps == 1 the step is 0, so the single row is the empty distance.
            // With 5 steps over 2.5 to 0.5, step is 0.5.
            double step = steps > 1 ? ((this.EmptyDistance - this.FullDistance) / (steps - 1)) : 0;

            LevelVolumePair[] table = new LevelVolumePair[steps];
            for (int i = 0; i < steps; i++)
            {
                    // Row 0 is the empty distance and the last row is the full distance, so levels
                    // rise with i.
                    double distance = this.EmptyDistance - (i * step);
                    table[i].Level = this.calculator.CalculateLevel(this, distance, this.distanceUnit);
                    table[i].Volume = this.calculator.CalculateVolume(this, table[i].Level, this.distanceUnit);
            }
			return this.BuildResult(table, relativeVolumes);
        }

        /// <summary>
        /// Performs a calculation. The given distances are
        /// used as the independent variable of the calculation.
        /// Gaps are filled by linear interpolation between the
        /// closest specified values. Before the first or after
        /// the last specified value, linear extrapolation is used,
        /// but the extrapolation values are limited by the
        /// minimum and maximum tank limits.
        /// </summary>
        /// <param name="distanceBase">The base of distances.</param>
        /// <param name="distances">The list of distances with null value gaps.</param>
        /// <param name="relativeVolumes">Returns relative volumes w.r.t. the first volume.</param>
        /// <returns>A calculation result.</returns>
        /// <exception cref="ArgumentException">If distances is empty or
        /// if there are less than two specified values.</exception>
        public virtual TankCalculationResult Calculate(BoTankDistanceBase distanceBase, IList distances, bool relativeVolumes)
        {
            if (distances.Count == 0)
            {
                throw new System.ArgumentException("No distances specified.", "distances");
            }

            //Convert and allocate the table
            LevelVolumePair[] table = new LevelVolumePair[distances.Count];
            for (int i = 0; i < distances.Count; i++)
            {
                // A null entry marks a gap to be filled by interpolation.
                table[i].Valid = distances[i] != null;
                if (table[i].Valid)
                {
                    // TankLevel values are used as levels directly; the other bases go through
                    // CalculateLevel.
                    if (distanceBase == BoTankDistanceBase.Bottom)
                    {
                        table[i].Level = Convert.ToDouble(distances[i]);
                    }
                    else
                    {
                        double distance;
                        if (distanceBase == BoTankDistanceBase.Empty)
                        {
                            // TankEmpty values are measured up from the empty point, so they are
                            // turned into distances; for example, 2.5 - 1 gives 1.5.
                            distance = this.EmptyDistance - Convert.ToDouble(distances[i]);
                        }
                        else
                        {
                            distance = Convert.ToDouble(distances[i]); 
                        }
                        table[i].Level = this.calculator.CalculateLevel(this, distance, this.distanceUnit);
                    }
					
                    table[i].Volume = this.calculator.CalculateVolume(this, table[i].Level, this.distanceUnit);		
                }
            }

            //Extrapolate the first row when necessary
            if (!table[0].Valid)
            {
                table[0].Valid = true;
                // A leading gap is anchored at the empty-tank level, so interpolation always has a
                // start point.
                table[0].Level = this.calculator.CalculateLevel(this, this.EmptyDistance, this.distanceUnit);
                table[0].Volume = this.calculator.CalculateVolume(this, table[0].Level, this.distanceUnit);
            }

            //Extrapolate the last row when necessary
            if (distances.Count > 1 && !table[table.Length - 1].Valid)
            {
                table[table.Length - 1].Valid = true;
                // A trailing gap is anchored at the full-tank level, so the last row is always
                // valid.
                table[table.Length - 1].Level = this.calculator.CalculateLevel(this, this.FullDistance, this.distanceUnit);
                table[table.Length - 1].Volume = this.calculator.CalculateVolume(this, table[table.Length - 1].Level, this.distanceUnit);
            }
           
            //Interpolate the rest
            for (int i = 1; true; ++i)
            {
                //Find the first invalid row
                while (i < table.Length && table[i].Valid)
                {
                    i++;
                }
                if (i == table.Length)
                {
                    break;
                }

                //Find the next valid row
                i--;
                int j;
                for (j = i + 2; j < table.Length; j++)
                {
                    if (table[j].Valid)
                    {
                        break;
                    }
                }

                //Interpolate
                double step = (table[j].Level - table[i].Level) / (j - i);
                for (int k = 1; k < j - i; k++)
                {
                    table[i + k].Level = table[i].Level + k * step;
                    table[i + k].Volume = this.calculator.CalculateVolume(this, table[i + k].Level, this.distanceUnit);
                }

                //Continue behind the next valid row
                i = j;
            }
            return this.BuildResult(table, relativeVolumes);
        }

        /// <summary>
        /// Builds the final calculation result.
        /// </summary>
        /// <param name="pairs">The {level,volume} pairs.</param>
        /// <param name="relativeVolumes">Returns relative volumes w.r.t. the first volume.</param>
        /// <returns>A calculation result.</returns>
        protected virtual TankCalculationResult BuildResult(LevelVolumePair[] pairs, bool relativeVolumes)
        {
            double topLevel = this.calculator.CalculateTopLevel(this);
            double topVolume = this.calculator.CalculateVolume(this, topLevel, this.distanceUnit);

            double emptyDistance = this.EmptyDistance;
            double zeroLevel = this.calculator.CalculateLevel(this, emptyDistance, this.distanceUnit);
            double zeroVolume = this.calculator.CalculateVolume(this, zeroLevel, this.distanceUnit);

            

            double fullDistance = this.FullDistance;
            double fullLevel = this.calculator.CalculateLevel(this, fullDistance, this.distanceUnit);
            double fullVolume = this.calculator.CalculateVolume(this, fullLevel, this.distanceUnit);

            //Do Angle correction
            zeroLevel = this.calculator.Do_Angle_Correction(zeroLevel);
            for (int i = 0; i < pairs.Length; i++)
            {
                pairs[i].Level = this.calculator.Do_Angle_Correction(pairs[i].Level);
            }
            

            //if custom unit, convert volumes
            if (this.customUnit != "%")
            {
                // convert distance unit form config to m
                double convertedUnit = this.calculator.ConvertDistance(1, this.distanceUnit, "m");
                // Volumes are computed in cubed distanceUnit; this factor converts one such unit
                // to customUnit. For example, cm gives 0.01³ m³.
                double convertedVolume = this.calculator.ConvertVolume(Math.Pow(convertedUnit, 3), "m³", this.customUnit);

                topVolume = topVolume * convertedVolume;
                zeroVolume = zeroVolume * convertedVolume;
                fullVolume = fullVolume * convertedVolume;

                for (int i = 0; i < pairs.Length; i++)
                {
                    pairs[i].Volume = pairs[i].Volume * convertedVolume;
                }            
            }

            //Convert to relative volumes
            double baseVolume;
            if (!relativeVolumes)
            {
                baseVolume = 0;
            }
            else
            {
                // Relative volumes subtract the first row's volume, so row 0 becomes 0.
                baseVolume = pairs[0].Volume;
                for (int i = 0; i < pairs.Length; i++)
                {
                    pairs[i].Volume -= baseVolume;
                }
            }
            
            //Convert to relative levels
            for (int i = 0; i < pairs.Length; i++)
            {
                // Levels are always shifted so that the empty-tank level reads 0.
                pairs[i].Level -= zeroLevel;
            }

            //Calculate percents
            double maxVolume;
            if (this.customUnit != "%")
            {
                maxVolume = 0;
            }
            else
            {
                if (relativeVolumes)
                {
                    // In relative mode, the percentage refers to the last row, which then reads
                    // 100.
                    maxVolume = pairs[pairs.Length - 1].Volume;
                }
                else
                {
                    // Otherwise the percentage refers to the volume at the top level.
                    maxVolume = topVolume;
                }

                for (int i = 0; i < pairs.Length; i++)
                {
                    // A zero reference would divide by zero, so every volume is set to 0 instead.
                    if (maxVolume == 0)
                    {
                        pairs[i].Volume = 0;
                    }
                    else
                    {
                        pairs[i].Volume = pairs[i].Volume / maxVolume * 100;
                    }
                }
            }

            // maxVolume is 0 in absolute-unit mode, meaning no percentage scaling was applied.
            TankCalculationResult result = new TankCalculationResult(this.distanceUnit, this.customUnit, topLevel, topVolume, zeroLevel, zeroVolume, fullLevel, fullVolume, emptyDistance, baseVolume, maxVolume);
            foreach (LevelVolumePair pair in pairs)
            {
                result.AddRow(pair.Level, pair.Volume);
            }
            return result;
        }
		
        /// <summary>
		/// Retrieves the value and unit of the parameter item associated
		/// with the given designator.
		/// </summary>
		/// <param name="designator">An item designator.</param>
		/// <returns>An item value object.</returns>
        /// <exception cref="ArgumentException">If the given designator is invalid.</exception>
		public virtual ITankCalculatorValue GetParameterValue(string designator)
		{
			//Resolve the designator
			ITankParameterItem item=this.parameterSet.ResolveItemDesignator(designator);

			if (item == null)
			{
				// Unknown designators raise an error instead of returning a null value.
				throw new System.ArgumentException("Invalid parameter item designator " + designator + ".", "designator");
			}

			return new TankCalculatorValue(item.Value, item.Unit);
		}

        private bool IsHydrostatic()
        {
            bool result = false;
            if (parameterSet != null)
            {
                // A missing parameter set counts as non-hydrostatic.
                result = parameterSet.IsHydrostatic();
            }
            return result;
        }
        #endregion
    }
}
