/*
 * Puts the low four bits of this enumerated object's value into the high nibble of byte 3 of the
 * bitstring argument. It then saves the string and writes it to the device, except during upload,
 * download or restore, when it returns untouched.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   using global::BrinoLin.BasicDataTypes;
   using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
   using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

   public class DiagBehaviour_DeviceMalfunction_1_ValueDep : FarValueDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated16DataObject bitEnum = this.DataObject as EDDEnumerated16DataObject;
         EDDStringBitstringDataObject bytesDO = _arguments[0] as EDDStringBitstringDataObject;
         if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
            return;

         byte[] bytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(bytesDO.Value);
         // Masking before the shift keeps the result within 0xF0, so the low nibble survives: byte
         // 0x3B with value 0x02 gives 0x0B | 0x20 = 0x2B.
         bytes[3] = (byte)((bytes[3] & 0x0F) | (((0x0F) & bitEnum.Value) << 4));
         bytesDO.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(bytes);
         calcInfo.WriteValueToDevice(bytesDO, new global::BrinoLin.BasicDataTypes.StringValue(bytesDO.Value));
      }
   }
}
