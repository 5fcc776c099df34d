// Stand-in for zlibConst of the zlib stream library (namespace zlib), which no registry serves.
// Only the constant that 011 HostPersistency/PersistentDataContainer uses.
namespace zlib
{
    public sealed class zlibConst
    {
        public const int Z_DEFAULT_COMPRESSION = -1;
    }
}
