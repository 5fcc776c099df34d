using System;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
    /// <summary>
    /// Version info of this FDT parameter adapter.
    /// </summary>
    /// <remarks>
    /// Important: 
    /// Please always update version each time you save your changes to source code!
    /// and also modify the corresponding informations in BrinoLin Component Index File (.Brinolin.ComponentIndex.xml file).
    /// so patch could be applied to avoid version conflict in future.
    /// </remarks>
    internal class VersionInfo
    {
        /// <summary>
        /// Version number.
        /// </summary>
        internal const string ModuleVersion = "1.4.1.1800";
    }
}
