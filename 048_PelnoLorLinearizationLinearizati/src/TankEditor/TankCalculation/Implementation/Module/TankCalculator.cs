using System;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Linearization.Common.TankEditor.Common;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.TankVisualization.Implementation.Common;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Interface;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Implementation.Module
{
	/// <summary>
	/// Tank calculator for modularized tank
	/// </summary>
	public class TankCalculator : TankCalculatorBase
	{
		#region Structures

		/// <summary>
		/// Circular module data
		/// </summary>
		private struct TECircularModule
		{
			/// <summary>
			/// Height of the module
			/// </summary>
			public double m_dHeight;

			/// <summary>
			/// Top diameter
			/// </summary>
			public double m_dTopDiameter;

			/// <summary>
			/// Bottom diameter
			/// </summary>
			public double m_dBottomDiameter;
		}

		/// <summary>
		/// Rectangular module data
		/// </summary>
		private struct TERectangularModule
		{
			/// <summary>
			/// Height of the module
			/// </summary>
			public double m_dHeight;

			/// <summary>
			/// Top width of the module
			/// </summary>
			public double m_dTopWidth;

			/// <summary>
			/// Top depth of the module
			/// </summary>
			public double m_dTopDepth;

			/// <summary>
			/// Bottom width of the module
			/// </summary>
			public double m_dBottomWidth;

			/// <summary>
			/// Bottom depth of the module
			/// </summary>
			public double m_dBottomDepth;
		}
		#endregion

		#region Constants

		/// <summary>
		/// Static compare for first is on top
		/// </summary>
		private const bool FirstIsTop = true;
		#endregion

		#region Fields

		/// <summary>
		/// The modules
		/// </summary>
		private readonly ArrayList modules = new ArrayList();

		/// <summary>
		/// Is the tank rectangular
		/// </summary>
		private bool IsRectangular;
		#endregion

		#region Constructors

		/// <summary>
		/// Creates an instance of this class
		/// </summary>
		public TankCalculator()
		{
		}
		#endregion

		#region Extended TankCalculatorBase

		/// <summary>
		/// Sum of the module heights
		/// </summary>
		/// <returns>The sum</returns>
		protected override double OnCalculateTopLevel()
		{
			double dTopLevel = 0.0;
			var nModCount = GetModulCount();
			for(var i=0; i < nModCount; ++i)
			{
				// Summation stops at the first module without a positive height, matching the
				// count used by the volume calculation.
				if(!GetModuleHeight(modules, i, out var dHeight))
				{
					break;
				}

				dTopLevel += dHeight;
			}

			return dTopLevel;
		}

		/// <summary>
		/// Basically returning the 'hdlin' value
		/// <para>
		/// Actually, level indicates, the deviation from the distance to the Min/Max (if present) level as fixed point, this value is actually, the current Level value in the tank
		/// </para>
		/// </summary>
		/// <returns>Calculated level</returns>
		protected override long OnCalculateLevel(double distance, ref double level)
		{
			// This reads modules from Env, so it must run inside CalculateLevel while Env is set;
			// OnCalculateVolume relies on the modules and IsRectangular stored here.
			DbC.Assert(this, MaxDistance >= 0, "E_UNEXPECTED");
			SetCalcData();

			DbC.Assert(this, modules.Count > 0, String.Format("No Valid Modules found for TankCalculation"));

			// hdlin = hmax-dist
			level = MaxDistance - distance;

			return 0;
		}

		/// <summary>
		/// Assigning the calulation...(circ,rect)
		/// </summary>
		private void SetCalcData()
		{
			BoTankTable Bo = null;
			try
			{
				ITankCalculatorValue obj = Env.GetParameterValue("IsRectangular");
				DbC.Assert(this, obj.Value is bool, String.Format("Param: IsRectangular2 is not Bool"));
				// If this fails, IsRectangular keeps its previous value and the wrong module
				// layout may be read.
				IsRectangular = (bool)obj.Value;
			}
			catch(Exception e)
			{
				DbC.Fail(this, "No Valid Tanktype(Rect/Circular) Found in SetCalcData --> class TankCalculator in H.BrinoLin.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Implementation.Module.   Mld: " + e.Message);
			}

			try
			{
				ITankCalculatorValue obj = Env.GetParameterValue("modules");
				Bo = (BoTankTable)obj.Value;
			}
			catch(Exception e)
			{
				DbC.Fail(this, "No Valid Modul-Data Found in SetCalcData --> class TankCalculator in H.BrinoLin.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Implementation.Module.   Mld: " + e.Message);
			}
			
			//Rect or Circular?--> different value structs used
			if(IsRectangular)
			{
				SetCalcValuesRect(Bo);
			}
			else
			{
				SetCalcValuesCircular(Bo);
			}
		}
		
		/// <summary>
		/// Circular
		/// </summary>
		private void SetCalcValuesCircular(BoTankTable Bo)
		{
			//clear previous values
			modules.Clear();

			for(var r=0; r < Bo.RowCount; r++)
			{
				var row = (BoTankTableRow)Bo.Rows[r];
				if((row.GetItemValue(0) == null) || (row.GetItemValue(1) == null) || (row.GetItemValue(2) == null))
				{
					// Reading stops at the first incomplete, non-numeric or non-positive-height
					// row; later rows are dropped.
					return;
				}
				double dValue;
				try
				{
					dValue = Convert.ToDouble(row.GetItemValue(0));
				}
				catch
				{
					return;
				}
				if(dValue <= 0)
				{
					return;
				}
			
				//circular structure
				var oModData = new TECircularModule
				{
					m_dHeight = Convert.ToDouble(row.GetItemValue(0)),
					m_dBottomDiameter = Convert.ToDouble(row.GetItemValue(1)),
					m_dTopDiameter = Convert.ToDouble(row.GetItemValue(2))
				};

				modules.Add(oModData);
			}
		}
		
		/// <summary>
		/// Rectangular
		/// </summary>
		private void SetCalcValuesRect(BoTankTable Bo)
		{
			//clear previous values
			modules.Clear();

			for(var r=0; r < Bo.RowCount; r++)
			{
				var row = (BoTankTableRow)Bo.Rows[r];
				// Rectangular rows need five values: height, bottom width, bottom depth, top
				// width, top depth.
				if((row.GetItemValue(0) == null) || (row.GetItemValue(1) == null) || (row.GetItemValue(2) == null) ||
				   (row.GetItemValue(3) == null) || (row.GetItemValue(4) == null))
				{
					return;
				}
				double dValue;
				try
				{
					dValue = Convert.ToDouble(row.GetItemValue(0));
				}
				catch
				{
					return;
				}

				if(dValue <= 0)
				{
					return;
				}

				//rectangular structure
				var oModData = new TERectangularModule
				{
					m_dHeight = Convert.ToDouble(row.GetItemValue(0)),
					m_dBottomWidth = Convert.ToDouble(row.GetItemValue(1)),
					m_dBottomDepth = Convert.ToDouble(row.GetItemValue(2)),
					m_dTopWidth = Convert.ToDouble(row.GetItemValue(3)),
					m_dTopDepth = Convert.ToDouble(row.GetItemValue(4))
				};

				modules.Add(oModData);
			}
		}

		/// <summary>
		/// This helper function calculates the number of module
		/// </summary>
		/// <returns>Module number</returns>
		private int GetModulCount()
		{
			var i = 0;
			// Counts the leading modules with positive height, so the count stops at the first
			// invalid entry.
			for( ;i < modules.Count; ++i)
			{
				if(!GetModuleHeight(modules, i, out _))
				{
					break;
				}
			}
			return i;
		}

		/// <summary>
		/// General volume calculation for both circular and rectangular modules
		/// </summary>
		/// <param name="level">The level</param>
		/// <param name="Volume">Calculated volume</param>
		/// <returns>The result</returns>
		protected override long OnCalculateVolume(double level, ref double Volume)
		{
			Volume = 0.0;
			var nCount = GetModulCount();
			for(var i=0; i < nCount; ++i)
			{
				if(level <= 0)
				{
					break;
				}

				double dVolume;

				// Modules are filled from the last stored row upwards, so the last row is the tank
				// bottom. Example: level 5 across heights 3 (top) and 4 (bottom) takes the full 4
				// and then 1 of the 3.
				var nModIndex = nCount - i - 1;
				if(!GetModuleHeight(modules, nModIndex, out var dModHeight))
				{
					break;
				}

				//cuboid or cuboid with inner cutout?
				if(IsRectangular)
				{
					// A level at or above the module height fills the whole module, and the
					// remainder carries on to the module above.
					if(level >= dModHeight)
					{
						if(!CalculateModuleVolume((TERectangularModule)modules[nModIndex], dModHeight, out dVolume))
						{
							return HRes.E_FAIL;
						}
					}
					else
					{
						if(!CalculateModuleVolume((TERectangularModule)modules[nModIndex], level, out dVolume))
						{
							return HRes.E_FAIL;
						}
					}
				}
				else
				{
					if(level >= dModHeight)
					{
						if(!CalculateModuleVolume((TECircularModule)modules[nModIndex], dModHeight, out dVolume))
						{
							return HRes.E_FAIL;
						}
					}
					else
					{
						if(!CalculateModuleVolume((TECircularModule)modules[nModIndex], level, out dVolume))
						{
							return HRes.E_FAIL;
						}
					}
				}

				// level can go negative here, which ends the loop on the next pass.
				level -= dModHeight;
				Volume += dVolume;
			}
			return HRes.S_OK;
		}

		/// <summary>
		/// This helper function retrieves the module height
		/// </summary>
		/// <param name="module">The modul</param>
		/// <param name="index">Indeces</param>
		/// <param name="dHeight">Returning value</param>
		/// <returns>Is it OK</returns>
		private static bool GetModuleHeight(ArrayList module, int index, out double dHeight)
		{
			dHeight = 0.0;
			// Indexing comes before the range checks, so an out-of-range index throws instead of
			// returning false.
			if(module[index] == null)
			{
				return false;
			}

			if(module.Count < index + 1)
			{
				return false;
			}

			if(index < 0)
			{
				return false;
			}

			//height can't be  zero
			if(module[index] is TECircularModule)
			{
				dHeight = ((TECircularModule)module[index]).m_dHeight;
			}

			if(module[index] is TERectangularModule)
			{
				dHeight = ((TERectangularModule)module[index]).m_dHeight;
			}

			// Only a positive height counts as valid; zero or negative heights end the module
			// sequence.
			return dHeight > 0.0;
		}

		/// <summary>
		/// Calculates a rectangular module volume
		/// </summary>
		/// <param name="module">Rectangular module</param>
		/// <param name="level">Level</param>
		/// <param name="dVolume">Calculated volume</param>
		/// <returns>True</returns>
		private static bool CalculateModuleVolume(TERectangularModule module, double level, out double dVolume)
		{
			dVolume = TankAlgorithms.CalculateHorizontallyDistortedCuboidVolumeAtLevel(module.m_dBottomWidth, module.m_dBottomDepth, module.m_dTopWidth, module.m_dTopDepth, module.m_dHeight, level);
			return true;
		}

		/// <summary>
		/// Calculates a circular module volume
		/// </summary>
		/// <param name="module">Circular module</param>
		/// <param name="level">Level</param>
		/// <param name="dVolume">Calculated volume</param>
		/// <returns>True</returns>
		private static bool CalculateModuleVolume(TECircularModule module, double level, out double dVolume)
		{
			// Diameters within 0.0001 of each other are treated as a cylinder; otherwise the
			// module is a frustum.
			if((module.m_dBottomDiameter + 0.0001 > module.m_dTopDiameter) && (module.m_dBottomDiameter - 0.0001 < module.m_dTopDiameter))
			{
				//cylinder module
				dVolume = TankAlgorithms.CalculateCylinderVolume(module.m_dTopDiameter, level);
			}
			else
			{
				//frustum module
				dVolume = TankAlgorithms.CalculateFrustumVolumeAtLevel(module.m_dBottomDiameter, module.m_dTopDiameter, module.m_dHeight, level);
			}
			return true;
		}
		#endregion
	}
}
