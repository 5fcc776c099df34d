/*
 * Controls the edited object's writability and visibility. On the first decorating call it records
 * the device-writable flag. If the parameter is locked, writing is turned off and nothing else is
 * evaluated. Otherwise writability is set from the online state: not writable when online,
 * writable when offline. Visibility is then set from the communication option value in argument 0.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_OPT_FB_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Holds the writability read on the first decorating call. It stays false if no decorating
		/// call has happened yet.
		/// </summary>
		private bool defaultIsWritable;
		/// <summary>
		/// Makes sure the writability is captured only once per instance, so later forced values
		/// are not recorded as the default.
		/// </summary>
		private bool InitDecorating = false;


		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase parentObject = this.DataObject as DataObjectBase;
			DataObjectBase targetObject = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject argOpta_COMBO = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(argOpta_COMBO);

			if (parentObject.Decorating && !InitDecorating)
			{
				defaultIsWritable = parentObject.IsDeviceWritable;
				InitDecorating = true;
			}

			DeviceGetterSetter dgs = new DeviceGetterSetter(parentObject);
			// A locked parameter returns early, so visibility is not updated on this call and
			// keeps its previous value.
			if (dgs.IsParameterLocked())
			{
				parentObject.IsDeviceWritable = false;
				return;
			}
			else
			{
				parentObject.IsDeviceWritable = defaultIsWritable;
			}

			FormatLabel formatLabel = new FormatLabel();

			Log.Debug(this, "P_OPT_FB / Visibility");
			// The online check runs after the default is restored and sets the final writability
			// for this call.
			if (calcInfo.IsParameterOnline(parentObject))
			{
				parentObject.IsDeviceWritable = false;
			}
			else
			{
				parentObject.IsDeviceWritable = true;
			}
			// Ethernet and RS485 show the object. USBOnly, MBus and RS232 hide it.
			switch ((EN_OptComm_List.Items)argOpta_COMBO.Value)
			{
				case EN_OptComm_List.Items.ocom_Ethernet:
				case EN_OptComm_List.Items.ocom_RS485:
					targetObject.IsVisible = true;
					break;
				case EN_OptComm_List.Items.ocom_USBOnly:
				case EN_OptComm_List.Items.ocom_MBus:
				case EN_OptComm_List.Items.ocom_RS232:
					targetObject.IsVisible = false;
					break;
				default:
					// Any other value leaves IsVisible as it was last set.
					break;
			}
		}

	}
}
