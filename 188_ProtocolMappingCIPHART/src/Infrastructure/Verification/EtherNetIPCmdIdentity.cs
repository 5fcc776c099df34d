/*
 * Turns raw identity response bytes into a DTL_CIP_IDENTITY struct. It copies them into a buffer
 * of the struct's marshalled size, moves that into unmanaged memory and marshals the struct back
 * out.
 */
using ProtocolMapping.CIPHART.Infrastructure;
using System;

namespace ProtocolMapping.CIPHART.Infrastructure.Verification
{
    public class EtherNetIPCmdIdentity
    {
        public static DTL_CIP_IDENTITY DeserializeIdentity(byte[] rawdata)
        {
            DTL_CIP_IDENTITY identity;
            byte[] serializedIdentity = new byte[System.Runtime.InteropServices.Marshal.SizeOf(typeof(DTL_CIP_IDENTITY))];
            IntPtr pointer;

            // Copies at most the struct's size: shorter input leaves the remaining bytes zero and
            // longer input is cut off. Null rawdata throws NullReferenceException.
            for (int i = 0; i < (rawdata.Length < serializedIdentity.Length ? rawdata.Length : serializedIdentity.Length); i++)
            {
                serializedIdentity[i] = rawdata[i];
            }
            pointer = System.Runtime.InteropServices.Marshal.AllocHGlobal(serializedIdentity.Length);
            System.Runtime.InteropServices.Marshal.Copy(serializedIdentity, 0, pointer, serializedIdentity.Length);
            identity = (DTL_CIP_IDENTITY)System.Runtime.InteropServices.Marshal.PtrToStructure(pointer, typeof(DTL_CIP_IDENTITY));
            System.Runtime.InteropServices.Marshal.FreeHGlobal(pointer);
            return identity;
        }
    }
}
