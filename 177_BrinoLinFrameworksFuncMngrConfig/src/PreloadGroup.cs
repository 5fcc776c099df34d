/*
 * Immutable description of one preload group as produced by PreloadGroupBuilder. It holds how the
 * group's components are loaded, the directory with any %ModuleDir% placeholder already replaced,
 * and the ';'-split list of entries from the configuration.
 */
namespace BrinoLin.Frameworks.FuncMngrConfigParser
{
    /// <summary>
    /// A PreloadGroup has properties that specifies how to load given set of components 
    /// </summary>
    public sealed class PreloadGroup
    {
        private readonly string preloadDir;
        private readonly string[] preloadList;
        private readonly Parser.PreloadStrategy preloadStrategy;

        internal PreloadGroup(Parser.PreloadStrategy preloadStrategy, string preloadDir, string[] preloadList)
        {
            this.preloadStrategy = preloadStrategy;
            this.preloadDir = preloadDir;
            this.preloadList = preloadList;
        }

        public string PreloadDir
        {
            get { return preloadDir; }
        }

        public string[] PreloadList
        {
            get { return preloadList; }
        }

        public Parser.PreloadStrategy PreloadStrategy
        {
            get { return preloadStrategy; }
        }
    }
}
