/*
 * Takes two 16-bit enumerated arguments, a password status and a password request, and passes each
 * one to calcInfo.CheckArgument. It sets no menu item and no attribute itself.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Das Dependency Objekt für das Attribut Offline_UserManagement20_862454737_218526358_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Offline_UserManagement20_862454737_218526358_1_MenuItemsList_GlobalDep : AttributeDependency
	{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		DataObjectBase me = this.DataObject as DataObjectBase;
		// Both arguments must be EDDEnumerated16DataObject. The status comes at index 0 and the
		// request at index 1, the same order
		// Online_UserManagement20_862454737_218526358_1_MenuItemsList_GlobalDep uses.
		EDDEnumerated16DataObject Module1Online_PasswordStatus = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject UserManagement20_1_ChangePasswordRequest = _arguments[1] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(Module1Online_PasswordStatus);
		calcInfo.CheckArgument(UserManagement20_1_ChangePasswordRequest);
	}
	}
}
