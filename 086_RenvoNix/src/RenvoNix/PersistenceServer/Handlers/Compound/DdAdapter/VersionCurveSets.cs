/*
 * Integer curve-set header versions; the version 3 and 4 codecs stamp their headers with the last
 * two.
 */
namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
    public class VersionCurveSets
    {
        public const int versionCurveSet1 = 1;

        public const int versionCurveSet2 = 2;

        public const int versionCurveSet3 = 3;

        public const int versionCurveSet4 = 4;
    }
}
