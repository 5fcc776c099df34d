/*
 * Decodes a raw CIP Identity reply into DTL_CIP_IDENTITY. The bytes are copied into a buffer of
 * the struct's marshalled size, moved to unmanaged memory, and read back through the marshaller.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.Verification
{
    #region [ class DTL_CIP_IDENTITY ]


    /// <summary>
    /// Pack = 1 removes padding, so the fields take consecutive bytes: 2+2+2+1+1+2+4+1 = 15 before
    /// the 32-byte name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct DTL_CIP_IDENTITY
    {
        public UInt16 vendor;
        public UInt16 prod_type;
        public UInt16 prod_code;
        public Byte major_rev;
        public Byte minor_rev;
        public UInt16 status;
        public UInt32 serial_num;
        public Byte name_len;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string name;

    };

   
    #endregion [ class DTL_CIP_IDENTITY ]




    public class EtherNetIPCmdIdentity
    {

        /// <summary>
        /// Deserialize Identity object from byte array
        /// </summary>
        /// <returns></returns>
        public static DTL_CIP_IDENTITY DeserializeIdentity(Byte[] rawdata)
        {
            var data = new Byte[Marshal.SizeOf(typeof(DTL_CIP_IDENTITY))];

            // Longer input is truncated and shorter input leaves the rest zeroed; for example, a
            // 20-byte reply fills the numeric fields and five name bytes.
            for (var i = 0; i < (rawdata.Length < data.Length ? rawdata.Length : data.Length); i++)
                data[i] = rawdata[i];

            var unmanagedPointer = Marshal.AllocHGlobal(data.Length);
            Marshal.Copy(data, 0, unmanagedPointer, data.Length);

            var castedData = (DTL_CIP_IDENTITY)Marshal.PtrToStructure(unmanagedPointer, typeof(DTL_CIP_IDENTITY));
            // The unmanaged copy is freed once the struct has been read out of it.
            Marshal.FreeHGlobal(unmanagedPointer);

            return (castedData);
        }


    }

}
