/*
 * Builds a PreloadGroup from three per-group attributes of the configuration table. For a group
 * named "UI" it reads Preload.UI.Startegy, Preload.UI.Dir and Preload.UI.List. In the directory,
 * %ModuleDir% is replaced with the table's ModuleDir value, read once in the constructor. A
 * missing list produces a message and a null group, while a missing strategy or directory falls
 * back to None or an empty string.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Frameworks.FuncMngrConfigParser
{
    internal sealed class PreloadGroupBuilder
    {
        /// <summary>
        /// Key of the ';'-separated list of group ids that Parser reads before building each group.
        /// </summary>
        public static readonly string PreloadGroups = "Preload.Groups";
        private static readonly string ModuleDir = "ModuleDir";
        private static readonly string ModuleDirPlaceholder = "%" + ModuleDir + "%";
        private static readonly string PreloadDir = "Preload.{0}.Dir";
        private static readonly string PreloadList = "Preload.{0}.List";
        private static readonly string PreloadStrategy = "Preload.{0}.Startegy";

        private readonly Hashtable attributes;
        private readonly string moduleDir;

        public PreloadGroupBuilder(Hashtable attributes)
        {
            DbC.RequireParameterNotNull(this, attributes);

            this.attributes = attributes;

            // Null when the table has no ModuleDir string. It is read once here, so later changes
            // to the table are not seen.
            moduleDir = this.attributes[ModuleDir] as string;
        }

        internal PreloadGroup BuildNew(string groupName, out string validationErrors)
        {
            Parser.PreloadStrategy preloadStrategy = Parser.PreloadStrategy.None;
            string preloadDir = string.Empty;
            string[] preloadlist = null;
            validationErrors = string.Empty;

            #region Preload strategy

            string att = string.Format(PreloadStrategy, groupName);
            bool exist = attributes.ContainsKey(att);

            if (exist)
            {
                DbC.Require(this, attributes[att] is string, "Expected type of 'String'");
                string val = attributes[att] as string;
                // The comparison with the enum names is exact and case-sensitive, so "ondemand" or
                // any other text gives None.
                if (val == Parser.PreloadStrategy.OnStartup.ToString())
                    preloadStrategy = Parser.PreloadStrategy.OnStartup;
                else if (val == Parser.PreloadStrategy.OnDemand.ToString())
                    preloadStrategy = Parser.PreloadStrategy.OnDemand;
                else
                    preloadStrategy = Parser.PreloadStrategy.None;
            }

            #endregion

            #region Preload dir

            att = string.Format(PreloadDir, groupName);
            exist = attributes.ContainsKey(att);

            if (exist)
            {
                DbC.Require(this, attributes[att] is string, "Expected type of 'String'");
                string val = attributes[att] as string;
                // For example, "%ModuleDir%/Plugins" with ModuleDir "bin" becomes "bin/Plugins".
                if (val.IndexOf(ModuleDirPlaceholder) != -1)
                    preloadDir = val.Replace(ModuleDirPlaceholder, moduleDir);
                else
                    preloadDir = val;
            }

            #endregion

            #region Preload list

            att = string.Format(PreloadList, groupName);
            exist = attributes.ContainsKey(att);

            if (!exist)
                validationErrors = string.Format("List of assemblies for preload group \"{0}\" not found.Check configuration attribute \"{1}\"!{2}", groupName, PreloadGroupBuilder.PreloadGroups, Environment.NewLine);
            else
            {
                DbC.Require(this, attributes[att] is string, "Expected type of 'String'");
                string val = attributes[att] as string;
                if (val != null)
                    preloadlist = val.Split(';');
            }

            #endregion

            PreloadGroup preloadGroup;
            // String.Split never returns an empty array, so a null group means the list attribute
            // was missing or did not hold a string.
            if (preloadlist == null || preloadlist.Length == 0)
                preloadGroup = null;
            else
                preloadGroup = new PreloadGroup(preloadStrategy, preloadDir, preloadlist);

            return preloadGroup;
        }
    }
}
