/*
 * Converts between byte arrays and objects with sequential memory layout by copying through
 * unmanaged memory, and can also swap byte order. The deserializers pin the input array and
 * marshal it into a new instance. The array variant cuts the input into element-sized pieces and
 * deserializes each one. The endian-aware overloads call EndianFlip only when the host byte order
 * differs from the one requested. EndianFlip changes an object's public integer fields in place,
 * so the serializing overload flips a clone and leaves the caller's object untouched.
 */
using System;
using System.Runtime.InteropServices;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.Communication
{
    public class RawDataSerializer
    {
        /// <summary>
        /// Source tag passed to every DbC and Log call in this class.
        /// </summary>
        private static readonly string _myType = typeof(RawDataSerializer).ToString();

        private RawDataSerializer()
        {
        }

        /// <summary>
        /// Reads exactly Marshal.SizeOf(targetType) bytes from the start of rawBytes. A shorter
        /// array fails the precondition. For example, a 12-byte layout given 14 bytes logs a
        /// warning and ignores the last 2 bytes.
        /// </summary>
        public static object RawDeserialize(byte[] rawBytes, Type targetType)
        {
            Int32 rawsize = Marshal.SizeOf(targetType);

            DbC.Require(_myType, rawsize <= rawBytes.Length, "length of byte array does not fit expected size of object");

            if (rawsize < rawBytes.Length)
            {
                Log.Warn(_myType, "too much bytes for deserializing type: " + targetType + " expected size: " + rawsize.ToString() + " received bytes: " + rawBytes.Length.ToString() + " (" + BitConverter.ToString(rawBytes) + ")");
            }

            object retobj = null;
            // Pinning keeps the garbage collector from moving the array while PtrToStructure reads
            // from its address.
            GCHandle handle = GCHandle.Alloc(rawBytes, GCHandleType.Pinned);
            try
            {
                IntPtr buffer = handle.AddrOfPinnedObject();
                retobj = Marshal.PtrToStructure(buffer, targetType);
            }
            finally
            {
                // Runs even when marshalling throws, so a failed call never leaves the array
                // pinned.
                handle.Free();
            }

            DbC.Ensure(_myType, retobj != null, "could not deserialize byte array");

            return retobj;
        }

        /// <summary>
        /// Integer division drops any remainder, and the assertion then reports it. For example, 12
        /// bytes with a 4-byte element gives 3 elements, while 13 bytes also gives 3 and fails the
        /// assertion.
        /// </summary>
        public static object[] RawDeserializeArrayOfStruct(byte[] rawBytes, Type elementType)
        {
            int sizeOfElement = Marshal.SizeOf(elementType);
            int lengthOfStructArray = rawBytes.Length / sizeOfElement;

            DbC.Assert(
                typeof(RawDataSerializer), 
                (lengthOfStructArray * sizeOfElement) == rawBytes.Length, 
                "data does not exact fit");

            // One scratch buffer is reused for every element, because PtrToStructure builds a new
            // object from it on each call.
            byte[] data = new byte[sizeOfElement];
            object[] result = new object[lengthOfStructArray];
            for(int i = 0; i < lengthOfStructArray; i ++)
            {
                System.Array.Copy(rawBytes, i * sizeOfElement, data, 0, sizeOfElement);
                object o = RawDeserialize(data, elementType);
                result[i] = o;
            }

            return result;
        }

        /// <summary>
        /// The flag states the byte order of rawBytes. Every element is flipped only when it
        /// differs from the host's order.
        /// </summary>
        public static object[] RawDeserializeArrayOfStruct(byte[] rawBytes, bool isLittleEndian, Type elementType)
        {
            object[] array = RawDeserializeArrayOfStruct(rawBytes, elementType);

            if (BitConverter.IsLittleEndian != isLittleEndian)
            {
                for(int i = 0; i < array.Length; i ++)
                {
                    EndianFlip(array[i]);
                }
            }
            return array;
        }

        public static object RawDeserialize(byte[] rawBytes, bool isLittleEndian, Type targetType)
        {
            object o = RawDeserialize(rawBytes, targetType);
            if (BitConverter.IsLittleEndian != isLittleEndian)
            {
                EndianFlip(o);
            }
            return o;
        }

        /// <summary>
        /// Marshals the object into freshly allocated unmanaged memory of its marshalled size and
        /// copies that memory into a new managed array.
        /// </summary>
        public static byte[] RawSerialize(object anything)
        {
            int rawSize = Marshal.SizeOf(anything);

            IntPtr buffer = Marshal.AllocHGlobal(rawSize);
            // Passing false skips freeing an old structure at the target address, which is right
            // because the block was just allocated and holds none.
            Marshal.StructureToPtr(anything, buffer, false);

            byte[] rawDatas = new byte[rawSize];

            Marshal.Copy(buffer, rawDatas, 0, rawSize);
            Marshal.FreeHGlobal(buffer);
            return rawDatas;
        }

        /// <summary>
        /// When the host and target byte orders match, the object is serialized as is. Otherwise a
        /// clone is flipped and serialized.
        /// </summary>
        public static byte[] RawSerialize(ICloneable anything, bool targetLittleEndian)
        {
            byte[] result;

            if ( BitConverter.IsLittleEndian == targetLittleEndian)
            {
                result = RawSerialize(anything);
            }
            else
            {
                // The clone is flipped instead of the argument, because EndianFlip changes its
                // target in place.
                object clone = anything.Clone();
                RawDataSerializer.EndianFlip(clone);
                result = RawSerialize(clone);
            }

            return result;
        }

        /// <summary>
        /// Reverses the bytes of each public field declared as Int16, UInt16, Int32 or UInt32 and
        /// writes the result back into the same object. Fields of any other type, including byte,
        /// are left unchanged.
        /// </summary>
        public static void EndianFlip(object oObject)
        {
            System.Type type = oObject.GetType();

            System.Reflection.FieldInfo[] finfo = type.GetFields();

            for (int i = finfo.GetLowerBound(0); i <= finfo.GetUpperBound(0); i++)
            {
                String s = finfo[i].FieldType.FullName;

                switch (s)
                {
                    case "System.UInt16":
                        UInt16 ui16 = (UInt16)finfo[i].GetValue(oObject);
                        // Swaps the two bytes, for example 0x1234 becomes 0x3412.
                        ui16 = (UInt16)(((ui16 & 0x00FF) << 8) +
                                    ((ui16 & 0xFF00) >> 8));
                        finfo[i].SetValue(oObject, ui16);
                        break;

                    case "System.UInt32":
                        UInt32 ui32 = (UInt32)finfo[i].GetValue(oObject);
                        // Moves each byte to the mirror position, for example 0x11223344 becomes
                        // 0x44332211.
                        ui32 = ((ui32 & 0x000000FF) << 24) +
                                    ((ui32 & 0x0000FF00) << 8) +
                                    ((ui32 & 0x00FF0000) >> 8) +
                                    ((ui32 & 0xFF000000) >> 24);
                        finfo[i].SetValue(oObject, ui32);
                        break;

                    case "System.Int16":
                        Int16 i16 = (Int16)finfo[i].GetValue(oObject);
                        i16 = (Int16)(((i16 & 0x00FF) << 8) +
                                    ((i16 & 0xFF00) >> 8));
                        finfo[i].SetValue(oObject, i16);
                        break;

                    case "System.Int32":
                        Int32 i32 = (Int32)finfo[i].GetValue(oObject);
                        i32 = (Int32)(((i32 & 0x000000FF) << 24) +
                                    ((i32 & 0x0000FF00) << 8) +
                                    ((i32 & 0x00FF0000) >> 8) +
                                    ((i32 & 0xFF000000) >> 24));
                        finfo[i].SetValue(oObject, i32);
                        break;
                }
            }
        }
    }
}
