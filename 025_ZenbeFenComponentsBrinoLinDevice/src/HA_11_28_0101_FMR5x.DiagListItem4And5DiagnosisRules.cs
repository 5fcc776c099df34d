/*
 * Defines dependency rules for diagnosis list items 4 and 5 of a device model, in two patterns.
 * The AttributeDependency subclasses show or hide their owning 32-bit enumerated data object,
 * setting IsVisible and IsPrintable together, when an 8-bit enumerated argument exactly equals one
 * fixed value: 1, 2, 4 or 8 depending on the class. The FarValueDependency subclasses push the
 * owning object's value out to eight argument objects. Every rule works only through DataObject
 * and _arguments from its base class, so argument order at registration decides what each index
 * holds.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{ 
	#region DataObject Dependencies

	#endregion
	#region DataObject dependencies

	/// <summary>
	/// Shows the owning object only when the 8-bit argument equals 8. The test is exact equality,
	/// not a bit test, so a value such as 12 hides the object even though it contains 8.
	/// </summary>
	public class Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep : AttributeDependency
	{
		#region public  

		/// <summary>
		/// Arguments are read by fixed position: index 0 as ASCII string, 1 as 8-bit enumeration, 2
		/// as 32-bit enumeration. An argument of another type becomes null through the as-cast.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var switchDataObject = DataObject as EDDEnumerated32DataObject;
			var attributeOneDataObject = _arguments[0] as EDDStringASCIIDataObject;
			var attributeTwoDataObject = _arguments[1] as EDDEnumerated8DataObject;
			var attributeThreeDataObject = _arguments[2] as EDDEnumerated32DataObject;
			
			calcInfo.CheckArgument(attributeOneDataObject);
			calcInfo.CheckArgument(attributeThreeDataObject);
			calcInfo.CheckArgument(attributeTwoDataObject);
			
			// Visibility and printability always change together, so an object shown on screen is
			// also printed, and a hidden one is not.
			if ( attributeTwoDataObject.Value == 8)
			{
				switchDataObject.IsVisible = true;
				switchDataObject.IsPrintable = true;
			}
			else
			{
				switchDataObject.IsVisible = false;
				switchDataObject.IsPrintable = false;            
			}
		}
		#endregion
	};
	


	/// <summary>
	/// Fans the owning object's value out to eight arguments, all cast as 32-bit enumerations. For
	/// example, an owner value of 5 leaves all eight targets at 5.
	/// </summary>
	public class SPV_DiagListItem4Union_1_DiagnosisDep : FarValueDependency
	{
		#region public  

		/// <summary>
		/// Indexes 0 through 7 are read directly, so this rule needs at least eight registered
		/// arguments.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var spvAtomic = DataObject as EDDEnumerated32DataObject;
			var temporaryDataObject = _arguments[0] as EDDEnumerated32DataObject;
			var temporaryDataObject1 = _arguments[1] as EDDEnumerated32DataObject;
			var temporaryDataObject2 = _arguments[2] as EDDEnumerated32DataObject;
			var temporaryDataObject3 = _arguments[3] as EDDEnumerated32DataObject;
			var temporaryDataObject4 = _arguments[4] as EDDEnumerated32DataObject;
			var temporaryDataObject5 = _arguments[5] as EDDEnumerated32DataObject;
			var temporaryDataObject6 = _arguments[6] as EDDEnumerated32DataObject;
			var temporaryDataObject7 = _arguments[7] as EDDEnumerated32DataObject;
			// Each assignment reads spvAtomic.Value again, so all eight targets take the owner's
			// value as it stands during this call.
			temporaryDataObject.Value = spvAtomic.Value;
			temporaryDataObject1.Value = spvAtomic.Value;
			temporaryDataObject2.Value = spvAtomic.Value;
			temporaryDataObject3.Value = spvAtomic.Value;
			temporaryDataObject4.Value = spvAtomic.Value;
			temporaryDataObject5.Value = spvAtomic.Value;
			temporaryDataObject6.Value = spvAtomic.Value;
			temporaryDataObject7.Value = spvAtomic.Value;
		}
		#endregion
	};
	


	/// <summary>
	/// Same argument layout as the item 4 rule, but this one shows the owning object only when the
	/// 8-bit argument is 1.
	/// </summary>
	public class Failure_DiagListItem5Union_Local_DiagnosisDep : AttributeDependency
	{
		#region public  

		public override void DoCalculate(CalcInfo calcInfo)
		{
			var switchDataObject = DataObject as EDDEnumerated32DataObject;
			var attributeOneDataObject = _arguments[0] as EDDStringASCIIDataObject;
			var attributeTwoDataObject = _arguments[1] as EDDEnumerated8DataObject;
			var attributeThreeDataObject = _arguments[2] as EDDEnumerated32DataObject;
			
			calcInfo.CheckArgument(attributeOneDataObject);
			calcInfo.CheckArgument(attributeThreeDataObject);
			calcInfo.CheckArgument(attributeTwoDataObject);
			
			// Exact match on 1: a value of 1 shows and prints the object, while 0 or 3 hides it
			// and leaves it out of print.
			if ( attributeTwoDataObject.Value == 1)
			{
				switchDataObject.IsVisible = true;
				switchDataObject.IsPrintable = true;
			}
			else
			{
				switchDataObject.IsVisible = false;
				switchDataObject.IsPrintable = false;            
			}
		}
		#endregion
	};
	


	/// <summary>
	/// Applies the same test on 1 as the class above, so two separately attached objects follow the
	/// same argument in step.
	/// </summary>
	public class Failure_DiagListItem5Union_Local_MI_DiagnosisDep : AttributeDependency
	{
		#region public  

		public override void DoCalculate(CalcInfo calcInfo)
		{
			var switchDataObject = DataObject as EDDEnumerated32DataObject;
			var attributeOneDataObject = _arguments[0] as EDDStringASCIIDataObject;
			var attributeTwoDataObject = _arguments[1] as EDDEnumerated8DataObject;
			var attributeThreeDataObject = _arguments[2] as EDDEnumerated32DataObject;
			
			calcInfo.CheckArgument(attributeOneDataObject);
			calcInfo.CheckArgument(attributeThreeDataObject);
			calcInfo.CheckArgument(attributeTwoDataObject);
			
			// Any value other than 1 sets both flags to false, so the object never stays visible
			// from an earlier run.
			if ( attributeTwoDataObject.Value == 1)
			{
				switchDataObject.IsVisible = true;
				switchDataObject.IsPrintable = true;
			}
			else
			{
				switchDataObject.IsVisible = false;
				switchDataObject.IsPrintable = false;            
			}
		}
		#endregion
	};
	


	/// <summary>
	/// Shows the owning object only when the 8-bit argument is 4, using the same argument positions
	/// as the other attribute rules.
	/// </summary>
	public class Maintenance_DiagListItem5Union_Local_DiagnosisDep : AttributeDependency
	{
		#region public  

		public override void DoCalculate(CalcInfo calcInfo)
		{
			var switchDataObject = DataObject as EDDEnumerated32DataObject;
			var attributeOneDataObject = _arguments[0] as EDDStringASCIIDataObject;
			var attributeTwoDataObject = _arguments[1] as EDDEnumerated8DataObject;
			var attributeThreeDataObject = _arguments[2] as EDDEnumerated32DataObject;
			
			calcInfo.CheckArgument(attributeOneDataObject);
			calcInfo.CheckArgument(attributeThreeDataObject);
			calcInfo.CheckArgument(attributeTwoDataObject);
			
			// For example, 4 makes the object visible and printable, while 5, which has the 4 bit
			// set along with another, hides it because equality is required.
			if ( attributeTwoDataObject.Value == 4)
			{
				switchDataObject.IsVisible = true;
				switchDataObject.IsPrintable = true;
			}
			else
			{
				switchDataObject.IsVisible = false;
				switchDataObject.IsPrintable = false;            
			}
		}
		#endregion
	};
	


	/// <summary>
	/// Applies the same test on 4 as the class above, so both attached objects switch together on
	/// one argument value.
	/// </summary>
	public class Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep : AttributeDependency
	{
		#region public  

		public override void DoCalculate(CalcInfo calcInfo)
		{
			var switchDataObject = DataObject as EDDEnumerated32DataObject;
			var attributeOneDataObject = _arguments[0] as EDDStringASCIIDataObject;
			var attributeTwoDataObject = _arguments[1] as EDDEnumerated8DataObject;
			var attributeThreeDataObject = _arguments[2] as EDDEnumerated32DataObject;
			
			calcInfo.CheckArgument(attributeOneDataObject);
			calcInfo.CheckArgument(attributeThreeDataObject);
			calcInfo.CheckArgument(attributeTwoDataObject);
			
			// The flags are recomputed on every call, so changing the argument away from 4 hides
			// the object again.
			if ( attributeTwoDataObject.Value == 4)
			{
				switchDataObject.IsVisible = true;
				switchDataObject.IsPrintable = true;
			}
			else
			{
				switchDataObject.IsVisible = false;
				switchDataObject.IsPrintable = false;            
			}
		}
		#endregion
	};
	


	/// <summary>
	/// Shows the owning object only when the 8-bit argument is 2.
	/// </summary>
	public class Check_DiagListItem5Union_Local_DiagnosisDep : AttributeDependency
	{
		#region public  

		public override void DoCalculate(CalcInfo calcInfo)
		{
			var switchDataObject = DataObject as EDDEnumerated32DataObject;
			var attributeOneDataObject = _arguments[0] as EDDStringASCIIDataObject;
			var attributeTwoDataObject = _arguments[1] as EDDEnumerated8DataObject;
			var attributeThreeDataObject = _arguments[2] as EDDEnumerated32DataObject;
			
			calcInfo.CheckArgument(attributeOneDataObject);
			calcInfo.CheckArgument(attributeThreeDataObject);
			calcInfo.CheckArgument(attributeTwoDataObject);
			
			// A value of 2 turns both flags on. Values 1, 4 and 8, used by the sibling rules, turn
			// them off, so at most one of these rule groups shows its object for a given argument
			// value.
			if ( attributeTwoDataObject.Value == 2)
			{
				switchDataObject.IsVisible = true;
				switchDataObject.IsPrintable = true;
			}
			else
			{
				switchDataObject.IsVisible = false;
				switchDataObject.IsPrintable = false;            
			}
		}
		#endregion
	};
	


	/// <summary>
	/// Applies the same test on 2 as the class above, for a second attached object.
	/// </summary>
	public class Check_DiagListItem5Union_Local_MI_DiagnosisDep : AttributeDependency
	{
		#region public  

		public override void DoCalculate(CalcInfo calcInfo)
		{
			var switchDataObject = DataObject as EDDEnumerated32DataObject;
			var attributeOneDataObject = _arguments[0] as EDDStringASCIIDataObject;
			var attributeTwoDataObject = _arguments[1] as EDDEnumerated8DataObject;
			var attributeThreeDataObject = _arguments[2] as EDDEnumerated32DataObject;
			
			calcInfo.CheckArgument(attributeOneDataObject);
			calcInfo.CheckArgument(attributeThreeDataObject);
			calcInfo.CheckArgument(attributeTwoDataObject);
			
			// Checks run in the order 0, 2, 1 before this read, as in every attribute rule here.
			if ( attributeTwoDataObject.Value == 2)
			{
				switchDataObject.IsVisible = true;
				switchDataObject.IsPrintable = true;
			}
			else
			{
				switchDataObject.IsVisible = false;
				switchDataObject.IsPrintable = false;            
			}
		}
		#endregion
	};
	


	/// <summary>
	/// Item 5 counterpart of the item 4 rule that matches 8, with the same argument layout.
	/// </summary>
	public class Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep : AttributeDependency
	{
		#region public  

		public override void DoCalculate(CalcInfo calcInfo)
		{
			var switchDataObject = DataObject as EDDEnumerated32DataObject;
			var attributeOneDataObject = _arguments[0] as EDDStringASCIIDataObject;
			var attributeTwoDataObject = _arguments[1] as EDDEnumerated8DataObject;
			var attributeThreeDataObject = _arguments[2] as EDDEnumerated32DataObject;
			
			calcInfo.CheckArgument(attributeOneDataObject);
			calcInfo.CheckArgument(attributeThreeDataObject);
			calcInfo.CheckArgument(attributeTwoDataObject);
			
			// With 8, the object is shown and printed. With 0, no rule in this file that tests
			// this argument shows its object.
			if ( attributeTwoDataObject.Value == 8)
			{
				switchDataObject.IsVisible = true;
				switchDataObject.IsPrintable = true;
			}
			else
			{
				switchDataObject.IsVisible = false;
				switchDataObject.IsPrintable = false;            
			}
		}
		#endregion
	};
	


	/// <summary>
	/// Applies the same test on 8 as the class above, so both attached objects switch together.
	/// </summary>
	public class Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep : AttributeDependency
	{
		#region public  

		public override void DoCalculate(CalcInfo calcInfo)
		{
			var switchDataObject = DataObject as EDDEnumerated32DataObject;
			var attributeOneDataObject = _arguments[0] as EDDStringASCIIDataObject;
			var attributeTwoDataObject = _arguments[1] as EDDEnumerated8DataObject;
			var attributeThreeDataObject = _arguments[2] as EDDEnumerated32DataObject;
			
			calcInfo.CheckArgument(attributeOneDataObject);
			calcInfo.CheckArgument(attributeThreeDataObject);
			calcInfo.CheckArgument(attributeTwoDataObject);
			
			// Both flags are set in each branch, so the result depends only on the current
			// argument value and not on earlier state.
			if ( attributeTwoDataObject.Value == 8)
			{
				switchDataObject.IsVisible = true;
				switchDataObject.IsPrintable = true;
			}
			else
			{
				switchDataObject.IsVisible = false;
				switchDataObject.IsPrintable = false;            
			}
		}
		#endregion
	};
	


	/// <summary>
	/// Item 5 counterpart of the item 4 fan-out rule: it copies the owner's value into arguments 0
	/// through 7.
	/// </summary>
	public class SPV_DiagListItem5Union_1_DiagnosisDep : FarValueDependency
	{
		#region public  

		public override void DoCalculate(CalcInfo calcInfo)
		{
			var spvAtomic = DataObject as EDDEnumerated32DataObject;
			var temporaryDataObject = _arguments[0] as EDDEnumerated32DataObject;
			var temporaryDataObject1 = _arguments[1] as EDDEnumerated32DataObject;
			var temporaryDataObject2 = _arguments[2] as EDDEnumerated32DataObject;
			var temporaryDataObject3 = _arguments[3] as EDDEnumerated32DataObject;
			var temporaryDataObject4 = _arguments[4] as EDDEnumerated32DataObject;
			var temporaryDataObject5 = _arguments[5] as EDDEnumerated32DataObject;
			var temporaryDataObject6 = _arguments[6] as EDDEnumerated32DataObject;
			var temporaryDataObject7 = _arguments[7] as EDDEnumerated32DataObject;
			// The targets are written in index order from 0 to 7, all with the same owner value,
			// so the order has no effect on the final values.
			temporaryDataObject.Value = spvAtomic.Value;
			temporaryDataObject1.Value = spvAtomic.Value;
			temporaryDataObject2.Value = spvAtomic.Value;
			temporaryDataObject3.Value = spvAtomic.Value;
			temporaryDataObject4.Value = spvAtomic.Value;
			temporaryDataObject5.Value = spvAtomic.Value;
			temporaryDataObject6.Value = spvAtomic.Value;
			temporaryDataObject7.Value = spvAtomic.Value;
		}
		#endregion
	};
	
	#endregion
}
