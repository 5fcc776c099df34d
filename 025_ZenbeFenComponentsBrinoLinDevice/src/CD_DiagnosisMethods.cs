using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes.Interfaces;
using BrinoLin.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.DataTypes;
using BrinoLin.Frameworks.DataObjects.Variables.Interfaces;
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Services.Interfaces;
using BrinoLin.Services.Forms.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.StandardOperations;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Device;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.PropagateData;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Unit;
using BrinoLin.Extension.Interfaces.Infrastructure;
using BrinoLin.Extension.Interfaces.Infrastructure.Variables;
using BrinoLin.Extension.Interfaces.Services.Forms;
using BrinoLin.Extension.EDDDataTypes;
using EnumValue = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumeratedEnumValue;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Variables;
using BrinoLin.Extension.Frameworks.DataObjects.Variables.Categories;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Menus;
using BrinoLin.Extension.Frameworks.Infrastructure.Variables;
using Global = BrinoLin.Extension.Frameworks.DataObjects.Variables.Categories.Global;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{ 
	#region Methods
				
	#region VariableValueGetter
	#endregion
	
	#region VariableValueSetter
	#endregion
	
	#region ArrayIndexCalculaters
	#endregion
	
	#region GlobalIdentifierCalculaters
	#endregion

	#endregion
}
