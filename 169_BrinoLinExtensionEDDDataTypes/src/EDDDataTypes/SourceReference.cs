/*
 * Bundles a parameter reference with a localization resource namespace, identifier and default
 * text; unlike the other types here it accepts nulls without checks, and the parameterless form
 * sets all four to empty strings.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes
{
	[Serializable]
	public class SourceReference
	{
		public readonly string ParameterReference;
		public readonly string I18nResNs;
		public readonly string I18nId;
		public readonly string I18nDefText;

		public SourceReference() : this(string.Empty, string.Empty, string.Empty, string.Empty) { }

		public SourceReference(string parameterReference, string resNs, string Id, string defText)
		{
			this.ParameterReference = parameterReference;
			this.I18nResNs = resNs;
			this.I18nId = Id;
			this.I18nDefText = defText;
		}
	}
}
