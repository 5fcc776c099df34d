/*
 * Recomputes which items of a menu are valid from the value of one 16-bit enumerated argument, as
 * an attribute dependency whose DoCalculate the framework runs. The menu is the data object this
 * dependency is bound to, and the enumerated value is its first argument. Each flag in the array
 * is one of two kinds. A constant true keeps its item valid whatever the argument holds. A
 * comparison against one of three codes (251, 252 or 253) makes its item valid only while the
 * argument holds that code.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Keeps no state of its own, so the same argument value always yields the same set of flags.
	/// </summary>
	public class Upload_menuItemVisibility : AttributeDependency
	{
		// Calculation to change the validity of the Menu Items
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The menu being switched is the object this dependency is attached to, not one of its
			// arguments.
			EDDMenuDataObject targetValue = this.DataObject as EDDMenuDataObject;
			// Only the first argument is read, and it is passed to CheckArgument before its Value
			// is used in the flags below.
			EDDEnumerated16DataObject sourceObject = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(sourceObject);
			// The flags are positional, so inserting or removing an entry shifts the validity of
			// every later item. Worked example: with the argument at 252, the entries that test
			// 252 and all constant-true entries become true, while those testing 251 or 253 become
			// false. With any other value, such as 250, only the constant-true entries stay valid,
			// including the first one.
			targetValue.SetItemValidity(new bool[]
			{
				true, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 252, sourceObject.Value == 252, sourceObject.Value == 252, true, true, true, sourceObject.Value == 252, sourceObject.Value == 252, sourceObject.Value == 252, sourceObject.Value == 253, sourceObject.Value == 253, sourceObject.Value == 253, sourceObject.Value == 253, sourceObject.Value == 253, sourceObject.Value == 253, sourceObject.Value == 253, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 252, sourceObject.Value == 252, sourceObject.Value == 252, sourceObject.Value == 253, sourceObject.Value == 253, sourceObject.Value == 253, sourceObject.Value == 253, sourceObject.Value == 253, sourceObject.Value == 253, sourceObject.Value == 253, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, true, sourceObject.Value == 253, sourceObject.Value == 253, true, sourceObject.Value == 253, sourceObject.Value == 253, true, true, true, true, true, sourceObject.Value == 252, true, true, true, true, true, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 253, sourceObject.Value == 253, sourceObject.Value == 252, sourceObject.Value == 251, sourceObject.Value == 253, true, true, true, true, true, true, sourceObject.Value == 253, sourceObject.Value == 252, sourceObject.Value == 252, sourceObject.Value == 253, sourceObject.Value == 253, sourceObject.Value == 253, sourceObject.Value == 253, true, true, true, true, true, sourceObject.Value == 253, true, true, true, true, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 252, sourceObject.Value == 252, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, sourceObject.Value == 251, sourceObject.Value == 252, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, true, sourceObject.Value == 253, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, sourceObject.Value == 253, sourceObject.Value == 253, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, sourceObject.Value == 251, true, true, sourceObject.Value == 252, sourceObject.Value == 252, true, true, true, true, true, true, true, true, true, true, true, true, true, true, sourceObject.Value == 253, sourceObject.Value == 252, true, sourceObject.Value == 252, sourceObject.Value == 252, sourceObject.Value == 253, sourceObject.Value == 251, sourceObject.Value == 253, sourceObject.Value == 251, sourceObject.Value == 253, true, sourceObject.Value == 253, sourceObject.Value == 251, sourceObject.Value == 253, sourceObject.Value == 253, sourceObject.Value == 251, sourceObject.Value == 253, sourceObject.Value == 251, sourceObject.Value == 251, true, true, true, true, true, sourceObject.Value == 252, sourceObject.Value == 253, sourceObject.Value == 251, true, sourceObject.Value == 252, sourceObject.Value == 253, sourceObject.Value == 251, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true
			});
		}
	}
}
