using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Copies the entered access code into the numeric parameter passed as the first argument, so
	/// the two always hold the same code after an edit.
	/// </summary>
	public class P_RCODE_FC_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;


		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase bv_P_RCODE_FC = this.DataObject as DataObjectBase;
			EDDStringPasswordDataObject bv_P_RCODE_FC1 = this.DataObject as EDDStringPasswordDataObject;
			EDDU16DataObject bv_P_RCODE_FC2 = this._arguments[0] as EDDU16DataObject;
			calcInfo.CheckArgument(bv_P_RCODE_FC2);
			// While the object is being decorated no value is written back.
			if (bv_P_RCODE_FC.Decorating)
			return;
			DeviceGetterSetter localGetterSetter = new DeviceGetterSetter(bv_P_RCODE_FC);
			Log.Debug(this, "P_RCODE_FC / PostEditAction");
			string strPasswd = bv_P_RCODE_FC1.Value.ToString();
			// An empty entry is stored as 0; any other text must parse as an unsigned 16-bit
			// number.
			if (strPasswd == "")
			bv_P_RCODE_FC2.Value = 0;
			else
			{
				ushort code;
				if (System.UInt16.TryParse(strPasswd, out code))
				bv_P_RCODE_FC2.Value = code;
				else
				Log.Debug(this, "P_RCODE_FC / PostEditAction: entry is not an unsigned 16-bit number");
			}
		}
	} //end P_RCODE_FC_PostEditAction

}
