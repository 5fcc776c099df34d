/*
 * Writes the low four bits of this enumerated object's value into the low nibble of byte 0 of the
 * bitstring argument. It stores the updated string and sends it to the device, unless an upload,
 * download or restore is in progress.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   using global::BrinoLin.BasicDataTypes;
   using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
   using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

   public class DiagBehaviour_PrimaryVariableOutOfLimits_1_ValueDep : FarValueDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated16DataObject bitEnum = this.DataObject as EDDEnumerated16DataObject;
         EDDStringBitstringDataObject bytesDO = _arguments[0] as EDDStringBitstringDataObject;
         if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
            return;

         byte[] bytes = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(bytesDO.Value);
         // The high nibble, written by DiagBehaviour_NonPrimaryVariableOutOfLimits_1_ValueDep, is
         // kept: byte 0x7A with value 0x03 gives 0x70 | 0x03 = 0x73.
         bytes[0] = (byte)((bytes[0] & 0xF0) | ((0x0F) & bitEnum.Value));
         bytesDO.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(bytes);
         calcInfo.WriteValueToDevice(bytesDO, new global::BrinoLin.BasicDataTypes.StringValue(bytesDO.Value));
      }
   }
}
