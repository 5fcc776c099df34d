/*
 * Packs this object's enumerated value into the low nibble of byte 56 of a string bitstring
 * argument, then hands the changed string to WriteValueToDevice.
 */
using System;
using System.Text;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency for the DataObject
	/// </summary>
	public class NE107CondStatus_AnalogChannel1Fixed_1_ValueDep : FarValueDependency
	{
		#region  FarValueDependency Members

        /// <summary>
        /// Implementation of the calculation
        /// </summary>
        /// <param name="calcInfo">The CalcInfo class contains all informations needed for the calculation</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject enumItem = this.DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject stringBitstringDO = base._arguments[0] as EDDStringBitstringDataObject;

            // While either check returns true, nothing is changed or written.
            if (IsUpOrDownloadActive() || IsRestoreActive())
                return;

            // ISO-8859-1 keeps one byte per character up to U+00FF; the string needs at least 57
            // characters for index 56.
            Byte[] res = Encoding.GetEncoding("iso-8859-1").GetBytes(stringBitstringDO.Value);

            // The high nibble, filled by the AnalogChannel2 value dependency, is kept: byte 0xA3
            // with value 5 gives 0xA5, and value 18 acts as 2.
            res[56] = (byte)((res[56] & 0b11110000) | (0b00001111 & enumItem.Value));

            stringBitstringDO.Value = Encoding.GetEncoding("iso-8859-1").GetString(res);

            // The object holds the new string before the same text is passed on.
            calcInfo.WriteValueToDevice(stringBitstringDO, new StringValue(stringBitstringDO.Value));
        }

        #endregion
    }
}
