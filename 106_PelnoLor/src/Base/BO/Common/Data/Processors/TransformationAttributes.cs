/*
 * Pairs an XSLT stylesheet string with the file version byte it transforms from and the version
 * byte the result carries; all three are fixed at construction.
 */
namespace PelnoLor.Base.BO.Common.Data.Processors
{
    public class TransformationAttributes
    {
        public string Xslt { get; }
        public byte TransformFrom { get; }
        public byte TransformTo { get; }

        public TransformationAttributes(string xslTransformation, byte fileVersion, byte versionAfterTransformation)
        {
            Xslt = xslTransformation;
            TransformFrom = fileVersion;
            TransformTo = versionAfterTransformation;
        }
    }
}
