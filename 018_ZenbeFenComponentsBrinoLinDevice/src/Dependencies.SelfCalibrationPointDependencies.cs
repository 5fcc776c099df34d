/*
 * Each class is an attribute dependency that recomputes display attributes of one data object
 * (DataObject, cast to caller) from argument objects taken by position from _arguments. The first
 * class derives the range, visibility and writability of a U16 index from two other indices. Most
 * of the others set caller's Unit to a localized temperature string chosen by the 8-bit enumerated
 * code 32 to 35. Three hide and unprint their object when a 16-bit validity argument holds either
 * of two codes. Every DoCalculate passes its arguments to calcInfo.CheckArgument, updates caller,
 * then calls calcInfo.CheckAttribute with the name of each attribute group it touched.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    /// <summary>
    /// Ties a U16 index object's range and visibility to two other U16 values; the arguments at
    /// positions 1 and 2 supply the maximum index and the requested index.
    /// </summary>
    public class SelfCal_RequestedCalPointIndex_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject caller = this.DataObject as EDDU16DataObject;
            // The casts depend on argument order, because as returns null for an object of another
            // type; position 0 is bit-enumerated, and positions 1 and 2 are U16.
            EDDBitEnumerated16DataObject SelfCal_ActiveCalPoints = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDU16DataObject SelfCal_MaxCalPointIndex = _arguments[1] as EDDU16DataObject;
            EDDU16DataObject SelfCal_RequestedCalPointIndex = _arguments[2] as EDDU16DataObject;
            
			// Every argument goes to CheckArgument before any Value is read, including the one at
			// position 0, whose value this method never reads.
			calcInfo.CheckArgument(SelfCal_ActiveCalPoints);
			calcInfo.CheckArgument(SelfCal_MaxCalPointIndex);
			calcInfo.CheckArgument(SelfCal_RequestedCalPointIndex);
			
			// Max becomes the larger of the two values, so a requested index above the maximum
			// stays in range: requested 5 with maximum 3 gives Max 5, and requested 2 with maximum
			// 3 gives Max 3. On a tie, both branches yield the same number.
			if(SelfCal_RequestedCalPointIndex.Value >= SelfCal_MaxCalPointIndex.Value)
			{
				caller.Max = SelfCal_RequestedCalPointIndex.Value;
			}	
			else
			{
				caller.Max = SelfCal_MaxCalPointIndex.Value;
			}	
			
			// Min is always 1. When both inputs are 0, the branch above sets Max to 0, which
			// leaves Min above Max while the object is hidden.
			caller.Min = 1;
			
			// Range is checked only after both Min and Max have been assigned.
			calcInfo.CheckAttribute(caller, "Range");
			
			// The object is shown as soon as either index is above 0, and it is hidden only when
			// neither is.
			if(SelfCal_MaxCalPointIndex.Value > 0 || SelfCal_RequestedCalPointIndex.Value > 0)
			{
				caller.IsVisible = true;
			}	
			else
			{
				caller.IsVisible = false;
			}	
			
			// Writability is set to true on every run, whether the object is shown or hidden.
			caller.IsDeviceWritable = true;
			
			// Handling and Validity are checked after IsVisible and IsDeviceWritable, so both
			// checks see the values from this run.
			calcInfo.CheckAttribute(caller, "Handling");
   			calcInfo.CheckAttribute(caller, "Validity");
		}
    }
    
    /// <summary>
    /// Gives a float object a temperature-difference unit, chosen by the enumerated code at
    /// argument position 0.
    /// </summary>
    public class SelfCal_PointDeviationLowerLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject caller = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject SelfCal_PressureUnit = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(SelfCal_PressureUnit);
            
            // Code 32 selects the Celsius difference, 35 Kelvin, 33 Fahrenheit and 34 Rankine. Any
            // other code matches no case, so Unit keeps whatever value it already had.
            switch (SelfCal_PressureUnit.Value)
			{
				case 32: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit", "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius"); break; }
				case 35: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit", "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin"); break; }
				case 33: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit", "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit"); break; }
				case 34: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceRankine_ConstantUnit", "a9c8a9d5-d3e5-d9cf-d1d9-a7cfd7df696e", "°R", "DifferenceRankine"); break; }
			}
			
			// Unit and Default are checked on every run, including when no case matched and Unit
			// was left unchanged.
			calcInfo.CheckAttribute(caller, "Unit");
			calcInfo.CheckAttribute(caller, "Default");
		}
	}
	
	/// <summary>
	/// Uses the same mapping as the lower-limit class, from code to difference unit, so both limits
	/// always carry the same unit.
	/// </summary>
	public class SelfCal_PointDeviationUpperLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject caller = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject SelfCal_PressureUnit = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(SelfCal_PressureUnit);
            
            // The case order is 32, 35, 33, 34, but order makes no difference because every case
            // ends in break.
            switch (SelfCal_PressureUnit.Value)
			{
				case 32: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit", "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius"); break; }
				case 35: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit", "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin"); break; }
				case 33: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit", "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit"); break; }
				case 34: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceRankine_ConstantUnit", "a9c8a9d5-d3e5-d9cf-d1d9-a7cfd7df696e", "°R", "DifferenceRankine"); break; }
			}
			
			calcInfo.CheckAttribute(caller, "Unit");
			calcInfo.CheckAttribute(caller, "Default");
		}
	}
	
	/// <summary>
	/// Unlike the deviation and limit classes, this class picks absolute temperature units for the
	/// same codes: 32 gives °C, 33 °F, 35 K and 34 °R.
	/// </summary>
	public class SelfCal_PointTemperatureValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject caller = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject SelfCal_PressureUnit = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(SelfCal_PressureUnit);
            
            // An unmatched code leaves the previous Unit in place, just as in the difference
            // classes.
            switch (SelfCal_PressureUnit.Value)
			{
				case 32: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius"); break; }
				case 33: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit"); break; }
				case 35: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin"); break; }
				case 34: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine"); break; }
			}
			
			calcInfo.CheckAttribute(caller, "Unit");
			calcInfo.CheckAttribute(caller, "Default");
		}
	}
	
	/// <summary>
	/// Uses the same code-to-difference-unit mapping as the limit classes, and only Unit is
	/// changed.
	/// </summary>
	public class SelfCal_PointMeasUncertainty_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject caller = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject SelfCal_PressureUnit = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(SelfCal_PressureUnit);
            
            switch (SelfCal_PressureUnit.Value)
			{
				case 32: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit", "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius"); break; }
				case 35: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit", "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin"); break; }
				case 33: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit", "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit"); break; }
				case 34: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceRankine_ConstantUnit", "a9c8a9d5-d3e5-d9cf-d1d9-a7cfd7df696e", "°R", "DifferenceRankine"); break; }
			}
			
			calcInfo.CheckAttribute(caller, "Unit");
			calcInfo.CheckAttribute(caller, "Default");
		}
	}
	
	/// <summary>
	/// This class's switch is identical to the one in the uncertainty class, so a change to the
	/// mapping has to be copied to every class that uses difference units.
	/// </summary>
	public class SelfCal_PointTemperatureDeviation_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject caller = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject SelfCal_PressureUnit = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(SelfCal_PressureUnit);
            
            switch (SelfCal_PressureUnit.Value)
			{
				case 32: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit", "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius"); break; }
				case 35: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit", "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin"); break; }
				case 33: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit", "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit"); break; }
				case 34: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceRankine_ConstantUnit", "a9c8a9d5-d3e5-d9cf-d1d9-a7cfd7df696e", "°R", "DifferenceRankine"); break; }
			}
			
			calcInfo.CheckAttribute(caller, "Unit");
			calcInfo.CheckAttribute(caller, "Default");
		}
	}
	
	/// <summary>
	/// Controls whether a U16 object is shown and printed, based only on the 16-bit enumerated
	/// value at argument position 0.
	/// </summary>
	public class SelfCal_PointStatusInternal_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject caller = this.DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject SelfCal_CalPointValidity = _arguments[0] as EDDEnumerated16DataObject;
            
            calcInfo.CheckArgument(SelfCal_CalPointValidity);
            
            // Both flags are reset to true at the start of every run. Without this, an object
            // hidden by an earlier validity code would stay hidden after the code changed.
            caller.IsVisible = true;
			caller.IsPrintable = true;
			
			// Only these two exact codes hide the object. For example, 0x80F6 gives IsVisible
			// false and IsPrintable false, while any other value leaves both true.
			if(SelfCal_CalPointValidity.Value == 0x80F6 || SelfCal_CalPointValidity.Value == 0x80BF)
			{
				caller.IsVisible = false;
				caller.IsPrintable = false;
			}
			
			// Validity is checked only after both flags have been settled for this run.
			calcInfo.CheckAttribute(caller, "Validity");
		}
	}
	
	/// <summary>
	/// Uses a temperature-difference unit, with the same four-code mapping as the limit,
	/// uncertainty and deviation classes.
	/// </summary>
	public class SelfCal_PointAdjustment_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject caller = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject SelfCal_PressureUnit = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(SelfCal_PressureUnit);
            
            switch (SelfCal_PressureUnit.Value)
			{
				case 32: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit", "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius"); break; }
				case 35: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit", "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin"); break; }
				case 33: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit", "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit"); break; }
				case 34: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceRankine_ConstantUnit", "a9c8a9d5-d3e5-d9cf-d1d9-a7cfd7df696e", "°R", "DifferenceRankine"); break; }
			}
			
			calcInfo.CheckAttribute(caller, "Unit");
			calcInfo.CheckAttribute(caller, "Default");
		}
	}

	/// <summary>
	/// Combines the two rules above: the validity code at position 1 decides visibility and
	/// printability, and the unit code at position 0 selects an absolute temperature unit.
	/// </summary>
	public class SelfCal_MinTwp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject caller = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject SelfCal_PressureUnit = _arguments[0] as EDDEnumerated8DataObject;
            // Position 1 is cast to a 16-bit enumerated object, so the argument list has to hold
            // the validity object second.
            EDDEnumerated16DataObject SelfCal_CalPointValidity = _arguments[1] as EDDEnumerated16DataObject;
            
            calcInfo.CheckArgument(SelfCal_PressureUnit);
			calcInfo.CheckArgument(SelfCal_CalPointValidity);
			
			// The flags are reset to true before the test, so a change of the validity code away
			// from the two hiding values shows the object again.
			caller.IsVisible = true;
			caller.IsPrintable = true;
			
			// This test uses the same two codes as the status class, so the three classes that use
			// it hide their objects together.
			if(SelfCal_CalPointValidity.Value == 0x80F6 || SelfCal_CalPointValidity.Value == 0x80BF)
			{
				caller.IsVisible = false;
				caller.IsPrintable = false;
			}
			
			// Validity is checked after the visibility flags are set and before the unit switch
			// runs.
			calcInfo.CheckAttribute(caller, "Validity");
			
			// Uses absolute units, as in the temperature-value class, and an unmatched code leaves
			// Unit unchanged.
			switch (SelfCal_PressureUnit.Value)
			{
				case 32: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius"); break; }
				case 33: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit"); break; }
				case 35: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin"); break; }
				case 34: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine"); break; }
			}
			
			calcInfo.CheckAttribute(caller, "Unit");
			calcInfo.CheckAttribute(caller, "Default");
		}
	}
	
	/// <summary>
	/// Matches the minimum class step for step: a reset and validity test, then an absolute unit
	/// chosen from the code at position 0.
	/// </summary>
	public class SelfCal_MaxTwp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject caller = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject SelfCal_PressureUnit = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject SelfCal_CalPointValidity = _arguments[1] as EDDEnumerated16DataObject;
            
            calcInfo.CheckArgument(SelfCal_PressureUnit);
            calcInfo.CheckArgument(SelfCal_CalPointValidity);
            
            caller.IsVisible = true;
			caller.IsPrintable = true;
			
			// The same two validity codes hide this object.
			if(SelfCal_CalPointValidity.Value == 0x80F6 || SelfCal_CalPointValidity.Value == 0x80BF)
			{
				caller.IsVisible = false;
				caller.IsPrintable = false;
			} 
			
			calcInfo.CheckAttribute(caller, "Validity");
			
			// Any code other than 32 to 35 keeps the prior Unit.
			switch (SelfCal_PressureUnit.Value)
			{
				case 32: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius"); break; }
				case 33: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit"); break; }
				case 35: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin"); break; }
				case 34: { caller.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine"); break; }
			}
			
			// Unit and Default are checked last, after both the validity and unit steps have
			// finished.
			calcInfo.CheckAttribute(caller, "Unit");
			calcInfo.CheckAttribute(caller, "Default");
		}
	}
}
