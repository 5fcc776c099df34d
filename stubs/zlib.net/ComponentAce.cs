// Stand-in for the zlib stream library under its full namespace (ComponentAce.Compression.Libs.zlib), as
// 016 FileDatasetReader/DataReader names it; the same two members as under the short namespace zlib.
namespace ComponentAce.Compression.Libs.zlib
{
    public class ZOutputStream : global::zlib.ZOutputStream
    {
        public ZOutputStream(System.IO.Stream output, int level) : base(output, level) { }

        public ZOutputStream(System.IO.Stream output) : base(output) { }
    }

    public sealed class zlibConst
    {
        public const int Z_DEFAULT_COMPRESSION = global::zlib.zlibConst.Z_DEFAULT_COMPRESSION;
    }
}
