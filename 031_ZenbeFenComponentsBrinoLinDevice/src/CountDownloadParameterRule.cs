using BrinoLin;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.DataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// Sets the largest number of parameters a download may send for the transfer method chosen in
    /// argument 0.
    /// </summary>
    public class CountDownloadParameterRule : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject outputArgument = (EDDU16DataObject)this.DataObject;
			EDDEnumerated16DataObject scrEnum_0 = (EDDEnumerated16DataObject)this._arguments[0];

			switch(scrEnum_0.Value)
			{
				// An unknown method returns without writing, so the output keeps its previous
				// value.
				default:
				{return;}
				
				case 0x1:
					{// HART1x3.3 FLASH WRITING
					// 324 = Max number of commands with HART1x3.3
					outputArgument.Value = 324;
			        return;
					}
				
				case 0x3:
					{// 1x7
					// 76 = Max number of commands with HART1x7
					outputArgument.Value = 76;
			        return;
					}
				
				case 0x4:
					{// 1x9
					// 19 = Max number of commands with HART1x9
					outputArgument.Value = 19;
			        return;
					}
				
				case 0x5:
					{// 1x10
					// 10 = Max number of commands with HART1x10
					outputArgument.Value = 10;
			        return;
					}
				
				case 0x0:
					{// HART 1X3.3 EEPROM WRITING 
					// 402 = Max number of commands with HART1x3.3
					outputArgument.Value = 402;
			        return;
					}
				
				case 0x2:
					{// 1x5
					// 173 = Max number of commands with HART1x5
					outputArgument.Value = 173;
			        return;
					}
				
			}
		}
	} // end CountDownloadParameterRule

}
