using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	/// <summary>
	/// Describe a function
	/// </summary>
	/// <remarks>This attribute is usefull to setup a function with all required DCFF (function) settings already
	/// done. It is only existing in oder to support legacy FDT 2.1 functions and is not recommended anymore.
	/// Use the new <see cref="FunctionDefinitionWithoutGUIAttribute"/> or <see cref="FunctionDefinitionWithGUIAttribute"/> instead.
	/// </remarks>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	[Obsolete("Please use FunctionDefinitionWithoutGUIAttribute or FunctionDefinitionWithGUIAttribute",false)]
	public sealed class FunctionDefinitionAttribute : FunctionDefinitionBaseAttribute
	{
		/// <summary>
		/// Private Ctor. Just does some Caching
		/// </summary>
		private FunctionDefinitionAttribute(string moduleKey, string valueIsVisible)
		{
			// Every function gets IsEnabled "True" and IsLocked "False"; only visibility varies
			// between constructors.
			AddAttribute(moduleKey, Suffix.IsEnabled, "True");
			AddAttribute(moduleKey, Suffix.IsLocked,  "False");
			AddAttribute(moduleKey, Suffix.IsVisible, valueIsVisible);
		}

		#region public FunctionDefinitionAttribute
		/// <summary>
		/// Provide all detailed information for a function definition. 
		/// </summary>
		/// <param name="moduleKey">the unique id of a <see cref="BrinoLin.FDT.Contracts.Abstract.IGenericFdtFunction"/>. The user will get the text that is provided
		/// via the <see cref="Suffix.Text"/> in the selection list</param>
		/// <param name="valueLabel_resourceNamespace"></param>
		/// <param name="valueLabel_id"></param>
		/// <param name="valueLabel_uuid"></param>
		/// <param name="valueLabel_defaultText"></param>
		/// <param name="valueLabel_metaInfo"></param>
		/// <param name="valueHelp_resourceNamespace"></param>
		/// <param name="valueHelp_id"></param>
		/// <param name="valueHelp_uuid"></param>
		/// <param name="valueHelp_defaultText"></param>
		/// <param name="valueHelp_metaInfo"></param>
		/// <param name="valueRealName"></param>
		/// <param name="valueConfiguration"></param>
		/// <param name="valueType"></param>
		/// <param name="valueIsVisible"></param>
		[Obsolete("Please use FunctionDefinitionWithoutGUIAttribute or FunctionDefinitionWithGUIAttribute",false)]
		public FunctionDefinitionAttribute(string moduleKey,
			string valueLabel_resourceNamespace,
			string valueLabel_id,
			string valueLabel_uuid,
			string valueLabel_defaultText,
			string valueLabel_metaInfo,
			string valueHelp_resourceNamespace,
			string valueHelp_id,
			string valueHelp_uuid,
			string valueHelp_defaultText,
			string valueHelp_metaInfo,
			string valueRealName,
			string valueConfiguration,
			string valueType,
			string valueIsVisible
			) : this (moduleKey, valueIsVisible)
		{
			// A null real name is written as "NOT USED" rather than omitted, so RealName is always
			// present.
			if (valueRealName == null)
				valueRealName = "NOT USED";
			// Text and Help are always written; Configuration and Type only when not null.
			AddLocAttribute(moduleKey, Suffix.Text, valueLabel_resourceNamespace, valueLabel_id, valueLabel_uuid, valueLabel_defaultText, valueLabel_metaInfo);
			AddLocAttribute(moduleKey, Suffix.Help, valueHelp_resourceNamespace, valueHelp_id, valueHelp_uuid, valueHelp_defaultText,  valueHelp_metaInfo);
			AddAttribute(moduleKey, Suffix.RealName, valueRealName);
			if (valueConfiguration != null)
				AddAttribute(moduleKey, Suffix.Configuration, valueConfiguration);
			if (valueType != null)
				AddAttribute(moduleKey, Suffix.Type, valueType);
		}

		[Obsolete("Please use FunctionDefinitionWithoutGUIAttribute or FunctionDefinitionWithGUIAttribute",false)]
		public FunctionDefinitionAttribute(string moduleKey,
			string valueLabel_resourceNamespace,
			string valueLabel_id,
			string valueLabel_uuid,
			string valueLabel_defaultText,
			string valueLabel_metaInfo,
			string valueHelp_resourceNamespace,
			string valueHelp_id,
			string valueHelp_uuid,
			string valueHelp_defaultText,
			string valueHelp_metaInfo,
			string valueIsVisible
			) : this (moduleKey, valueIsVisible)
		{
			AddLocAttribute(moduleKey, Suffix.Text, valueLabel_resourceNamespace, valueLabel_id, valueLabel_uuid, valueLabel_defaultText, valueLabel_metaInfo);
			AddLocAttribute(moduleKey, Suffix.Help, valueHelp_resourceNamespace, valueHelp_id, valueHelp_uuid, valueHelp_defaultText,  valueHelp_metaInfo);
			// Without a real name argument, RealName is fixed to "NOT USED".
			AddAttribute(moduleKey, Suffix.RealName, "NOT USED");
		}

		[Obsolete("Please use FunctionDefinitionWithoutGUIAttribute or FunctionDefinitionWithGUIAttribute",false)]
		public FunctionDefinitionAttribute(string moduleKey, 
			string valueLabel_resourceNamespace, 
			string valueLabel_id, 
			string valueLabel_uuid, 
			string valueLabel_defaultText, 
			string valueLabel_metaInfo,
			string valueHelp_resourceNamespace, 
			string valueHelp_id, 
			string valueHelp_uuid, 
			string valueHelp_defaultText, 
			string valueHelp_metaInfo,
			string valueImage_resourceNamespace,
			string valueImage_id,
			string valueImage_uuid,
			string valueImage_metaInfo,
			string valueRealName,
			string valueConfiguration,
			string valueType,
			string valueIsVisible) : this (moduleKey, valueIsVisible)
		{
			if (valueRealName == null)
					valueRealName = "NOT USED";
			AddLocAttribute(moduleKey, Suffix.Text, valueLabel_resourceNamespace, valueLabel_id, valueLabel_uuid, valueLabel_defaultText, valueLabel_metaInfo);
			AddLocAttribute(moduleKey, Suffix.Help, valueHelp_resourceNamespace, valueHelp_id, valueHelp_uuid, valueHelp_defaultText, valueHelp_metaInfo);
			// Only namespace and id reach the icon entry; the image uuid and metaInfo arguments
			// are accepted but not passed on.
			AddImageAttribute(moduleKey, Suffix.Icon, valueImage_resourceNamespace, valueImage_id);
			AddAttribute(moduleKey, Suffix.RealName, valueRealName);
			if (valueConfiguration != null)
				AddAttribute(moduleKey, Suffix.Configuration, valueConfiguration);
			if (valueType != null)
				AddAttribute(moduleKey, Suffix.Type, valueType);
		}
		#endregion
		#region ...

		#region private FunctionDefinitionAttribute2 (for namespace/id/uuid... only)
		/// <summary>
		/// Private Ctor. Just does some Caching and sets the attribute is Visible to "True"
		/// </summary>
		private FunctionDefinitionAttribute(string moduleKey)
			: this (moduleKey, "True")
		{}
		#endregion

		#region public FunctionDefinitionAttribute2 (for namespace/id/uuid... only)
		/// <summary>
		/// Provide all detailed information for a function definition. 
		/// </summary>
		/// <param name="moduleKey">the unique id of a <see cref="BrinoLin.FDT.Contracts.Abstract.IGenericFdtFunction"/>. The user will get the text that is provided
		/// via the <see cref="Suffix.Text"/> in the selection list</param>
		/// <param name="valueLabel_resourceNamespace"></param>
		/// <param name="valueLabel_id"></param>
		/// <param name="valueLabel_uuid"></param>
		/// <param name="valueLabel_defaultText"></param>
		/// <param name="valueLabel_metaInfo"></param>
		/// <param name="valueHelp_resourceNamespace"></param>
		/// <param name="valueHelp_id"></param>
		/// <param name="valueHelp_uuid"></param>
		/// <param name="valueHelp_defaultText"></param>
		/// <param name="valueHelp_metaInfo"></param>
		/// <param name="valueRealName"></param>
		/// <param name="valueConfiguration"></param>
		/// <param name="valueType"></param>
		[Obsolete("Please use FunctionDefinitionWithoutGUIAttribute or FunctionDefinitionWithGUIAttribute",false)]
		public FunctionDefinitionAttribute(string moduleKey,
			string valueLabel_resourceNamespace,
			string valueLabel_id,
			string valueLabel_uuid,
			string valueLabel_defaultText,
			string valueLabel_metaInfo,
			string valueHelp_resourceNamespace,
			string valueHelp_id,
			string valueHelp_uuid,
			string valueHelp_defaultText,
			string valueHelp_metaInfo,
			string valueRealName,
			string valueConfiguration,
			string valueType
			) : this (moduleKey)
		{
			// Same as the overload with visibility, except IsVisible is already fixed to "True".
			if (valueRealName == null)
				valueRealName = "NOT USED";
			AddLocAttribute(moduleKey, Suffix.Text, valueLabel_resourceNamespace, valueLabel_id, valueLabel_uuid, valueLabel_defaultText, valueLabel_metaInfo);
			AddLocAttribute(moduleKey, Suffix.Help, valueHelp_resourceNamespace, valueHelp_id, valueHelp_uuid, valueHelp_defaultText,  valueHelp_metaInfo);
			AddAttribute(moduleKey, Suffix.RealName, valueRealName);
			if (valueConfiguration != null)
				AddAttribute(moduleKey, Suffix.Configuration, valueConfiguration);
			if (valueType != null)
				AddAttribute(moduleKey, Suffix.Type, valueType);
		}

		[Obsolete("Please use FunctionDefinitionWithoutGUIAttribute or FunctionDefinitionWithGUIAttribute",false)]
		public FunctionDefinitionAttribute(string moduleKey,
			string valueLabel_resourceNamespace,
			string valueLabel_id,
			string valueLabel_uuid,
			string valueLabel_defaultText,
			string valueLabel_metaInfo,
			string valueHelp_resourceNamespace,
			string valueHelp_id,
			string valueHelp_uuid,
			string valueHelp_defaultText,
			string valueHelp_metaInfo
			) : this (moduleKey)
		{
			AddLocAttribute(moduleKey, Suffix.Text, valueLabel_resourceNamespace, valueLabel_id, valueLabel_uuid, valueLabel_defaultText, valueLabel_metaInfo);
			AddLocAttribute(moduleKey, Suffix.Help, valueHelp_resourceNamespace, valueHelp_id, valueHelp_uuid, valueHelp_defaultText,  valueHelp_metaInfo);
			// Without a real name argument, RealName is fixed to "NOT USED".
			AddAttribute(moduleKey, Suffix.RealName, "NOT USED");
		}

		[Obsolete("Please use FunctionDefinitionWithoutGUIAttribute or FunctionDefinitionWithGUIAttribute",false)]
		public FunctionDefinitionAttribute(string moduleKey, 
			string valueLabel_resourceNamespace, 
			string valueLabel_id, 
			string valueLabel_uuid, 
			string valueLabel_defaultText, 
			string valueLabel_metaInfo,
			string valueHelp_resourceNamespace, 
			string valueHelp_id, 
			string valueHelp_uuid, 
			string valueHelp_defaultText, 
			string valueHelp_metaInfo,
			string valueImage_resourceNamespace,
			string valueImage_id,
			string valueImage_uuid,
			string valueImage_metaInfo,
			string valueRealName,
			string valueConfiguration,
			string valueType
			) : this (moduleKey)
		{
			if (valueRealName == null)
				valueRealName = "NOT USED";
			AddLocAttribute(moduleKey, Suffix.Text, valueLabel_resourceNamespace, valueLabel_id, valueLabel_uuid, valueLabel_defaultText, valueLabel_metaInfo);
			AddLocAttribute(moduleKey, Suffix.Help, valueHelp_resourceNamespace, valueHelp_id, valueHelp_uuid, valueHelp_defaultText, valueHelp_metaInfo);
			// Image uuid and metaInfo are accepted but only namespace and id are passed to the
			// icon entry.
			AddImageAttribute(moduleKey, Suffix.Icon, valueImage_resourceNamespace, valueImage_id);
			AddAttribute(moduleKey, Suffix.RealName, valueRealName);
			if (valueConfiguration != null)
				AddAttribute(moduleKey, Suffix.Configuration, valueConfiguration);
			if (valueType != null)
				AddAttribute(moduleKey, Suffix.Type, valueType);
		}
		#endregion
		#endregion
	}
}
