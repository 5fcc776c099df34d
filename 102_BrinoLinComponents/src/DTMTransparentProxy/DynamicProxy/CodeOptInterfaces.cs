/*
 * Generates the C# source for one empty interface whose only job is to inherit a filtered set of
 * optional FDT interfaces, so that the source can be compiled at runtime. The constructor picks an
 * allowed list and a default list for the chosen InterfaceName. It keeps the names from the
 * semicolon-separated input that are on the allowed list, or takes the default list when the input
 * is null, and turns them into an inheritance clause such as ": IDtmChannel, IDtmParameter". Code
 * then puts that clause and the enum name into the template.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;

using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.DTMTransparentProxy.DynamicProxy
{
	public class CodeOptInterfaces
	{
		private const string placeholder = "$(INTERFACES)";
        private const string placeholderName = "$(INTERFACE_NAME)";

		/// <summary>
		/// Used only when the input list is null; IDtmInformation2 is allowed but not in this
		/// default, so it is inherited only when named explicitly.
		/// </summary>
		private readonly string[] DefaultIFDT12Optional = new string[] { 
            "IDtmParameter", "IDtmActiveXInformation", "IDtmChannel", "IFdtCommunicationEvents", "IDtmDocumentation", "IDtmOnlineParameter", "IDtmApplication" 
        };
        private readonly string[] IFDT12AllowedList = new string[] { 
            "IDtmParameter", "IDtmActiveXInformation", "IDtmChannel", "IFdtCommunicationEvents", "IDtmDocumentation", "IDtmOnlineParameter", "IDtmApplication", "IDtmInformation2" 
        };

        /// <summary>
        /// The single empty entry is skipped by buildInterfaceList, so a null input yields a
        /// channel interface with no base list.
        /// </summary>
        private readonly string[] DefaultIFDT12ChannelOptional = new string[] { 
            "" 
        };
        private readonly string[] IFDT12ChannelAllowedList = new string[] { 
            "IFdtChannelScan", "IFdtChannelSubTopology2" 
        };

        /// <summary>
        /// After substitution this reads, for example, "public interface IFDT12Optional :
        /// IDtmChannel {}"; the interface name comes from the enum member's name, so renaming an
        /// enum member renames the generated interface.
        /// </summary>
        private const string codeTemplate = @"
            using System;
            using Jigfdt.Fdt100;

            namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
            {
                public interface " + placeholderName + " " + placeholder + @" {}
            }
        ";

        public enum InterfaceName { IFDT12Optional = 0, IFDT12ChannelOptional = 1 }
        private InterfaceName _interfaceName;
		private string _interfaceList;

		public CodeOptInterfaces(CodeOptInterfaces.InterfaceName interfaceName, string supportedInterfaces)
		{
            _interfaceName = interfaceName;

			_interfaceList = string.Empty;
            // An enum value outside the two cases leaves the list empty, giving an interface
            // without base interfaces.
            switch (_interfaceName)
            {
                case InterfaceName.IFDT12Optional:
                    _interfaceList = GetSupportedInterfaces(supportedInterfaces, IFDT12AllowedList, DefaultIFDT12Optional);
                    break;
                case InterfaceName.IFDT12ChannelOptional:
                    _interfaceList = GetSupportedInterfaces(supportedInterfaces, IFDT12ChannelAllowedList, DefaultIFDT12ChannelOptional);
                    break;
            }
            Log.Debug(this, string.Format("Interface list {0}:{1}", _interfaceName.ToString(), _interfaceList));
		}

        /// <summary>
        /// Matching is exact and case-sensitive after trimming each entry, and unknown names are
        /// dropped silently. For example " IDtmChannel ;Foo;IDtmParameter" keeps IDtmChannel and
        /// IDtmParameter. An empty but non-null string splits into one empty entry, so it yields no
        /// interfaces rather than the defaults.
        /// </summary>
        private string GetSupportedInterfaces(string interfaceList, string[] allowedInterfaceList, string[] defaultInterfaceList)
        {
            StringCollection supportedNames = new StringCollection();
            if (interfaceList == null)
            {
                supportedNames.AddRange(defaultInterfaceList);
            }
            else
            {
                // search for interface names in the description
                StringCollection allowedInterfaceCollection = new StringCollection();
                allowedInterfaceCollection.AddRange(allowedInterfaceList);
                foreach (string interfaceName in interfaceList.Split(';'))
                {
                    if (allowedInterfaceCollection.Contains(interfaceName.Trim()))
                        supportedNames.Add(interfaceName.Trim());
                }
            }
            return buildInterfaceList(supportedNames);
        }

        /// <summary>
        /// ["IDtmChannel", "", "IDtmParameter"] becomes ": IDtmChannel, IDtmParameter"; the colon
        /// is emitted only before the first non-blank name, and an empty collection returns an
        /// empty string.
        /// </summary>
        private string buildInterfaceList(StringCollection interfaces)
        {
            string result = string.Empty;
            foreach (string interfaceName in interfaces)
            {
                if (interfaceName.Trim() != string.Empty)
                    result += ((result == string.Empty) ? ": " : ", ") + interfaceName.Trim();
            }
            return result;
        }

		public string Code
		{
			get {
                return codeTemplate.Replace(placeholder, _interfaceList).Replace(placeholderName, _interfaceName.ToString()); 
            }
		}
	}
}
