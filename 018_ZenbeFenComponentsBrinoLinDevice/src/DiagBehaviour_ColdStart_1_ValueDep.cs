/*
 * Puts the low four bits of this enumerated object's value into the high nibble of byte 2 of the
 * bitstring argument. It then saves the string back and writes it to the device, and returns early
 * during upload, download or restore.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   using global::BrinoLin.BasicDataTypes;
   using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
   using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

   public class DiagBehaviour_ColdStart_1_ValueDep : FarValueDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated16DataObject bitEnum = this.DataObject as EDDEnumerated16DataObject;
         EDDStringBitstringDataObject bytesDO = _arguments[0] as EDDStringBitstringDataObject;
         if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
            return;

         // ISO-8859-1 maps each character from U+0000 to U+00FF to one byte and back, so the other
         // bytes keep their values.
         byte[] bytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(bytesDO.Value);
         // The low nibble is kept: byte 0xA7 with value 0x05 gives 0x07 | 0x50 = 0x57.
         // DiagBehaviour_MoreStatusAvailable_1_ValueDep owns the low half.
         bytes[2] = (byte)((bytes[2] & 0x0F) | (((0x0F) & bitEnum.Value) << 4));
         bytesDO.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(bytes);
         calcInfo.WriteValueToDevice(bytesDO, new global::BrinoLin.BasicDataTypes.StringValue(bytesDO.Value));
      }
   }
}
