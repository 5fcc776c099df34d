//system.dll
using System.ComponentModel;
//system.dll
//BrinoLin.Extensions.Framework.DataObject - namespace
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
//BrinoLin.Extensions.EDD.DataObject - namespace
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
//BrinoLin.Extensions.Framework.DataObject - namespace

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	///<summary>
	///HA_paramSensorInfoCalSelectDataSet_1_Common_0_enumVisibility - the dependency class
	///</summary>
	public class HA_paramSensorInfoCalSelectDataSet_1_Common_0_enumVisibility : AttributeDependency
	{
		#region Public Methods
		/// <summary>
		/// Enables or disables each of twelve entries of an enumerated element from the bit pattern
		/// of one unsigned 16-bit argument. The first entry is always valid, the second depends on
		/// bit 0x800, and entries 2 to 11 depend on bits 0x2 up to 0x400. The resulting array goes
		/// to SetItemValidity in item order.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			//locals:
			var targetElement = DataObject as EDDEnumerated16DataObject;
			// Value is masked bit by bit below, so each bit controls one entry.
			var argument0 = _arguments[0] as EDDU16DataObject;
			//check the argument:
			calcInfo.CheckArgument ( argument0 );
			// Example: Value 0x0402 enables items 0, 2 and 11. Value 0 leaves only item 0
			// selectable.
			targetElement.SetItemValidity(new bool[] {
			    true,
			    (argument0.Value & 0x800) == 0x800,
			    (argument0.Value & 0x2) == 0x2,
			    (argument0.Value & 0x4) == 0x4,
			    (argument0.Value & 0x8) == 0x8,
			    (argument0.Value & 0x10) == 0x10,
			    (argument0.Value & 0x20) == 0x20,
			    (argument0.Value & 0x40) == 0x40,
			    (argument0.Value & 0x80) == 0x80,
			    (argument0.Value & 0x100) == 0x100,
			    (argument0.Value & 0x200) == 0x200,
			    (argument0.Value & 0x400) == 0x400
			});
		}
		#endregion Public Methods
	}
}
