using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.BrinoLin;
using BrinoLin.Infrastructure.Framework.ExceptionHandling;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DDODataValues;
using BrinoLin.Services.Interfaces.DataManagement;
using BrinoLin.BasicDataTypes;
using BrinoLin.Interfaces.Framework.ModelProvider;
using BrinoLin.Interfaces.Framework.LanguageBlob;
using BrinoLin.Framework.Constants;
using BrinoLin.Extension.Interfaces.DeviceApplicationModules.SubModules;
using BrinoLin.Extension.DeviceApplicationModules.Common;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Das Dependency Objekt für das Attribut Offline_UserManagement20_862454737_218526358_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Offline_UserManagement20_862454737_218526358_1_MenuItemsList_GlobalDep : AttributeDependency
	{
	/// <summary>
	/// Both arguments are checked here, but no menu item is changed offline.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		DataObjectBase me = this.DataObject;
		EDDEnumerated16DataObject Module1Online_PasswordStatus = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject UserManagement20_1_ChangePasswordRequest = _arguments[1] as EDDEnumerated16DataObject;
		// The checks register the two arguments even though their values are not used.
		calcInfo.CheckArgument(Module1Online_PasswordStatus);
		calcInfo.CheckArgument(UserManagement20_1_ChangePasswordRequest);
	}
	}
}
