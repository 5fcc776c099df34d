/*
 * Extends the localization base string so that each instance carries the resource manager ResRef
 * set up in its static constructor. Loc reads that manager back to look up the text.
 */
using System;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using ResRef = BrinoLin.Infrastructure.ResRef;
namespace BrinoLin.Infrastructure
{
    [Serializable]
    internal class LocalizedString : Localization.LocalizedString
    {
        /// <summary>
        /// Copied from ResRef once, when this type is first initialized, so every instance shares
        /// the same manager.
        /// </summary>
        private static ResourceManager _StaticResourceManager = ResRef._ResourceManager;

        private ResourceManager _ResourceManager;

        internal LocalizedString(string resourceNamespace, string id,string uuid, string defaultText, string metaInfo, params object[] stringArgs)
            : base(resourceNamespace,id,uuid,defaultText,metaInfo,stringArgs)
        {
            _ResourceManager = _StaticResourceManager;
        }
        internal ResourceManager ResourceManager
        {
            get { return _ResourceManager; }

        }
    }
}
