/*
 * Parameter descriptor that always uses item type 10 and otherwise passes its arguments to the
 * matching DDLParameterDescriptor constructor.
 */
namespace FDDLFormat.DataLogging
{
    public class DDLParameterDescriptorDynamic : DDLParameterDescriptor
    {
        public DDLParameterDescriptorDynamic(string name, byte type, ushort dataSize, ushort index, ushort subIndex, byte arrayIndex, byte instance)
            :base(10, name, type, dataSize, index, subIndex, arrayIndex, instance)
        {
        }

        public DDLParameterDescriptorDynamic(string name, byte type, ushort dataSize)
            : base(10, name, type, dataSize)
        {
        }
    }
}
