using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DeviceAttributeDependency : DeviceAttributeDependencyBase
	{
		protected DataObjectBase target;
		protected DeviceGetterSetter gs = null;

		/// <summary>
		/// The data object the rule runs on, typed as the rules read it.
		/// </summary>
		public new DataObjectBase DataObject
		{
			get { return base.DataObject as DataObjectBase; }
			set { base.DataObject = value; }
		}

		/// <summary>
		/// Recalculates through a lazily created getter/setter and then locks the data object if
		/// the parameter is locked.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			target = DataObject as DataObjectBase;
    
			// create the getter setter on first demand - to take already existing
			// DynamicPropertyHandler instances from the properties
			if (gs == null)
			{
				gs = new DeviceGetterSetter(calcInfo, target);
			}
    
			gs.DoCalculate(calcInfo);
    
			// Lock the data object when the parameter is locked
			if (gs.IsParameterLocked())
			{
				target.IsUserLevelHandlingFalse = true;
			}
		}
	}
}
