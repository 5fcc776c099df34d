/*
 * Packs this object's enumerated value into the high nibble of byte 60 of a string bitstring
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
	public class NE107CondStatus_495_DiagnosticEventSimulation_1_ValueDep : FarValueDependency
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

            // While either check returns true, the string is neither changed nor written.
            if (IsUpOrDownloadActive() || IsRestoreActive())
                return;

            // ISO-8859-1 gives one byte per character up to U+00FF, so the string round-trips byte
            // for byte; it needs at least 61 characters for index 60.
            Byte[] res = Encoding.GetEncoding("iso-8859-1").GetBytes(stringBitstringDO.Value);

            // The low nibble is kept and the value's low four bits are shifted up: byte 0xA3 with
            // value 5 gives 0x03 | 0x50 = 0x53, and value 18 acts as 2.
            res[60] = (byte)((res[60] & 0b00001111) | ((0b00001111 & enumItem.Value) << 4));

            stringBitstringDO.Value = Encoding.GetEncoding("iso-8859-1").GetString(res);

            // The data object already holds the new string when the same text is wrapped and
            // passed on.
            calcInfo.WriteValueToDevice(stringBitstringDO, new StringValue(stringBitstringDO.Value));
        }

        #endregion
    }
}
