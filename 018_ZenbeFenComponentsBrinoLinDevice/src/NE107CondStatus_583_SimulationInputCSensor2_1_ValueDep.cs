/*
 * Packs this object's enumerated value into the high nibble of byte 61 of a string bitstring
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
	public class NE107CondStatus_583_SimulationInputCSensor2_1_ValueDep : FarValueDependency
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

            // Nothing is packed or written while either check returns true.
            if (IsUpOrDownloadActive() || IsRestoreActive())
                return;

            // ISO-8859-1 keeps one byte per character up to U+00FF; the string needs at least 62
            // characters for index 61.
            Byte[] res = Encoding.GetEncoding("iso-8859-1").GetBytes(stringBitstringDO.Value);

            // The mask keeps the low nibble, which the 844 value dependency fills at this index:
            // byte 0xA3 with value 5 gives 0x53, and value 18 acts as 2.
            res[61] = (byte)((res[61] & 0b00001111) | ((0b00001111 & enumItem.Value) << 4));

            stringBitstringDO.Value = Encoding.GetEncoding("iso-8859-1").GetString(res);

            // The object is updated first, then the same text goes to WriteValueToDevice.
            calcInfo.WriteValueToDevice(stringBitstringDO, new StringValue(stringBitstringDO.Value));
        }

        #endregion
    }
}
