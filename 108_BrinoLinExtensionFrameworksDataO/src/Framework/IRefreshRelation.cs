/*
 * Lets callers ask for or decline refresh and read whether refresh is enabled.
 */
using System;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface IRefreshRelation
    {
        void RefreshDesired();
        void NoRefreshDesired();
        Boolean RefreshEnabled
        {
            get;
        }
    }
}
