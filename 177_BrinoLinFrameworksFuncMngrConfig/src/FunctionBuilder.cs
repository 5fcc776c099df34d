using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Frameworks.FuncMngrConfigParser
{
	/// <summary>
	/// Constructs Function object based on attributes provided   
	/// </summary>
	internal sealed class FunctionBuilder
	{
		/// <summary>
		/// Flat configuration table shared with the caller; keys have the form
		/// "FM.Function.&lt;name&gt;.&lt;suffix&gt;" and values are strings, LocalizedString or
		/// LocalizedImage objects.
		/// </summary>
		private readonly Hashtable attributes;
		/// <summary>
		/// Set at the start of every BuildNew call and read by the Get*Attribute helpers, so one
		/// builder instance must not build two functions at once.
		/// </summary>
		private string nameBeingProcessed;

		public FunctionBuilder(Hashtable attributes)
		{
			DbC.RequireParameterNotNull(this, attributes);
			this.attributes = attributes;
		}

		/// <summary>
		/// Constructs new Function object
		/// </summary>
		/// <param name="name">string, function name</param>
		/// <param name="emulateAddingMissingAttributes">bool, if mandatory parameters are missing - will add dummy ones</param>
		/// <param name="info">string OUT,  information why function was not built</param>
		/// <returns></returns>
		internal Function BuildNew(string name, bool emulateAddingMissingAttributes, out string info)
		{
			DbC.RequireParameterNotNull(this, name);
			info = null;
			nameBeingProcessed = name;

			Function result; // new function

			// Text and Help must be LocalizedString entries; a plain string stored under these
			// keys counts as missing.
			LocalizedString text  = GetLocAttribute("Text");
			LocalizedString help  = GetLocAttribute("Help");
			LocalizedImage icon = GetImageAttribute("Icon");

			// create array of given number of elements each  wit designated default
			string[] attributes = new string[Function.AttributeCount];
			// Every slot starts as an empty string so the Function constructor never sees null;
			// FunctionTargetConfiguration and ConditionIds both require non-null values.
			for (int iAttr=0; iAttr<Function.AttributeCount; iAttr++)
			{
				attributes[iAttr] = string.Empty;
			}

			// Function takes its name from slot 0, so the Name member must stay first in
			// Function.Attributes.
			attributes[(int)Function.Attributes.Name] = nameBeingProcessed;
			if (text != null)
			{
				attributes[(int)Function.Attributes.Text] = text.DefaultText;
			}
			if (icon != null)
			{
				attributes[(int)Function.Attributes.Icon] = icon.Uuid;
			}

			attributes[(int)Function.Attributes.ChildFunctions] = GetAttribute("ChildFunctions");
			attributes[(int)Function.Attributes.Type] = GetAttribute("Type");
			// Tried in order: "PortAlias" first, then "Port" if PortAlias is absent, not a string,
			// or empty.
			attributes[(int)Function.Attributes.PortAlias] = GetAttribute("PortAlias", "Port");
			attributes[(int)Function.Attributes.RealName] = GetAttribute("RealName");
			attributes[(int)Function.Attributes.Configuration] = GetAttribute("Configuration");
			attributes[(int)Function.Attributes.Packages] = GetAttribute("Packages");
			attributes[(int)Function.Attributes.IsVisible] = GetAttribute("IsVisible");
			attributes[(int)Function.Attributes.IsEnabled] = GetAttribute("IsEnabled");
			attributes[(int)Function.Attributes.IsLocked] = GetAttribute("IsLocked");
			attributes[(int)Function.Attributes.IsOptional] = GetAttribute("IsOptional");
			attributes[(int)Function.Attributes.CancelList] = GetAttribute("CancelList");
			attributes[(int)Function.Attributes.CancelConfirmList] = GetAttribute("CancelConfirmList");


			// mandatory attribute missing
			if (text == null || help == null)
			{
				// With emulation on, a function that lacks only Help still gets the dummy Text as
				// well, because both are replaced together.
				if (emulateAddingMissingAttributes)
				{
					// add missing attributes using dummy attributes

					// add dummy text and help
					text = Function.DummyText;
					help = Function.DummyHelp;

					// RealName is overwritten even when the table supplied one.
					attributes[(int)Function.Attributes.RealName]   = "Dummy RealName";
					
					// default supposed to be defined by means of Matrix functionaly
					if (attributes[(int)Function.Attributes.IsEnabled] == String.Empty)
					{
						// Only empty slots take defaults, so explicit condition ids from the table
						// are kept.
						attributes[(int)Function.Attributes.IsEnabled] =
							Function.ConditionIds.GetDefaultValueByIndex(Function.ConditionIds.ConditionNamesIndices.IsEnabled);
					}
					if (attributes[(int)Function.Attributes.IsLocked] == String.Empty)
					{
						attributes[(int)Function.Attributes.IsLocked] =
							Function.ConditionIds.GetDefaultValueByIndex(Function.ConditionIds.ConditionNamesIndices.IsLocked);
					}
					if (attributes[(int)Function.Attributes.IsVisible] == String.Empty)
					{
						attributes[(int)Function.Attributes.IsVisible] =
							Function.ConditionIds.GetDefaultValueByIndex(Function.ConditionIds.ConditionNamesIndices.IsVisible);
					}

					result = new Function(text, help, icon, attributes);
				}
				else
				{
					// new function is not created - inform caller
					result = null;
					// The caller gets null and this message instead of an exception.
					info = "Function omited because it does not have both mandatory attributes Text and Help";
				}
			}
			else
			{
				result = new Function(text, help, icon, attributes);
			}

			return result;
		}

		/// <summary>
		///		by array of keys attempts to retreive non-empty string value
		/// </summary>
		/// <param name="keySuffixAlternatives">alternative cutfixes to be tried as attribute tags</param>
		/// <returns></returns>
		private string GetAttribute(params string[] keySuffixAlternatives)
		{
			// Returns an empty string, never null, when no alternative yields a value; a
			// non-string entry is skipped silently.
			string candidate = string.Empty;
			foreach (string suffix in keySuffixAlternatives)
			{
				string sKey = string.Format("FM.Function.{0}.{1}", this.nameBeingProcessed, suffix);
				// check if value does exist
				if (!attributes.ContainsKey(sKey))
				{
					continue;
				}

				// check if entry is in string format
				string o = attributes[sKey] as string;
				if (o == null)
				{
					// attribute value should by in string format
					continue;
				}

				// some value was retreived
				candidate = o;
				// An empty value is kept only as a fallback, and the loop goes on to the next
				// alternative.
				if (candidate != string.Empty)
				{
					break;
				}
			}

			return candidate;
		}



		/// <summary>
		/// Retreives from attributes GLOBAL LocalizedImage object stored under given key 
		/// </summary>
		/// <param name="keySuffix"></param>
		/// <returns>Retreived object</returns>
		private LocalizedImage GetImageAttribute(string keySuffix)
		{
			string key = string.Format("FM.Function.{0}.{1}", this.nameBeingProcessed, keySuffix);
			LocalizedImage result = null;

			// check if value does exist
			if (!attributes.ContainsKey(key))
			{
				return result;
			}

			// check if entry is in correct format
			LocalizedImage o = attributes[key] as LocalizedImage;
			if (o == null)
			{
				// A LocalizedString stored under an image key is accepted and rewrapped with the
				// same namespace, id and uuid.
				LocalizedString ls = attributes[key] as LocalizedString;
				if (ls == null)
				{
					return result;
				}
				o = new LocalizedImage(ls.ResourceNamespace, ls.Id, ls.Uuid);
			}
			result = o;

			return result;
		}

		/// <summary>
		/// Retreives from attributes GLOBAL LocalizedString object stored under given key 
		/// </summary>
		/// <param name="keySuffix"></param>
		/// <returns>Retreived object</returns>
		private LocalizedString GetLocAttribute(string keySuffix)
		{
			string key = string.Format("FM.Function.{0}.{1}", this.nameBeingProcessed, keySuffix);
			LocalizedString result = null;

			// check if value does exist
			if (!attributes.ContainsKey(key))
			{
				return result;
			}

			// check if entry is in correct format
			LocalizedString o = attributes[key] as LocalizedString;
			if (o == null)
			{
				return result;
			}
			result = o;

			return result;
		}
	}
}
