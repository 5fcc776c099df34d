namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services
{
    public sealed class Versions
    {
        public const string InterfaceVersion = "1.4.1.1800";

        /// <summary>
        /// This number also ends InterfaceVersion, VcsVersion and VcsText. Being const, the values
        /// are copied into callers when they compile.
        /// </summary>
        public const string VcsNumber = "1800";
        public const string VcsVersion = "0.0.0.1800";
        public const string VcsText = "SVN-1800";

        public const string Copyright = "(c) 2009-2020, ZenbeFen GmbH";
    }
}
