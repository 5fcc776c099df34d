/*
 * Sets whether the enumerated DataObject is shown, printed and writable to the device, based on
 * two arguments. A 32-bit value decides whether it is shown and printed, and one bit of a 16-bit
 * bit-enumerated value decides whether it can be written.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DISP_BluetoothActivation_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject rdest50 = DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject rdRoot = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject rdConfiguration = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDeviceWithHartOut");
            calcInfo.CheckArgument(rdRoot);
            // Example: an rdRoot.Value of 16777215 shows and prints the object, while 16777216
            // hides it from both.
            if (rdRoot.Value <= 16777215)
            {
                rdest50.IsVisible = true;
                rdest50.IsPrintable = true;
            }
            else
            {
                rdest50.IsVisible = false;
                rdest50.IsPrintable = false;
            }
            calcInfo.CheckAttribute(rdest50, "Validity");

			Log.Debug(this, "Parameter: DISP_BluetoothActivation_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(rdConfiguration);
			// The object stays writable while bit 0x0100 is clear. For example, 0x0200 allows
			// writing and 0x0300 blocks it.
			if ((rdConfiguration.Value &  0x0100) != 0x0100)
			{
				rdest50.IsDeviceWritable = true;
			}
			else
			{
				rdest50.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(rdest50, "Handling");
		}
	}
}
