/*
 * Base for classes that read settings from a hashtable of device attributes. Its helpers look up a
 * key, check that it exists and is not empty, and convert the text to a string or an unsigned
 * integer. They send every failure to the abstract RaiseException, so the derived class decides
 * how to report it. GetTextfileContentConfigAttribute expands %name% references against other keys
 * of the same hashtable and returns the text of the file named by the result.
 */
using System;
using System.IO;
using System.Collections;
using System.Text.RegularExpressions;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Configuration
{
	public abstract class ConfigurationInformation
	{
		protected abstract void RaiseException(string attribute, string message, Exception innerException);

		protected void RaiseInvalidAttributeValueException(string attribute, string expectedValueFormat, Exception innerException)
		{
			RaiseException(attribute, "Attribute value is invalid. Please define the value in \"" + expectedValueFormat + "\" format", innerException);
		}

		/// <summary>
		/// With isOptional false, a missing or empty key goes to RaiseException, and if that
		/// returns, true is still reported. With isOptional true, a present key returns true even
		/// when it holds null, and an absent key returns false with val empty. The stored value
		/// must be a string or null, since any other type fails the cast.
		/// </summary>
		protected bool GetStringAttribute(string name, Hashtable deviceAttributes, bool isOptional, out string val)
		{
			bool exists = false;
			val = string.Empty;

			if (!isOptional)
			{
				CheckExistence(name, deviceAttributes);
				CheckNotEmpty(name, deviceAttributes);
				exists = true;
			}
			else
			{
				if (deviceAttributes.Contains(name))
				{
					exists = true;
				}
			}
			if (exists)
			{
				val = (string)deviceAttributes[name];
			}

			return exists;
		}

		public string GetTextfileContentConfigAttribute(string name, Hashtable deviceAttributes)
		{
			// Example: with "Dir"="C:\cfg" and "File"="%Dir%\a.txt", asking for "File" opens
			// "C:\cfg\a.txt". A missing or empty value yields an empty string without touching the
			// file system.
			String fileName = getConfigAttribute(name, deviceAttributes);
			String result = "";

			if (!string.IsNullOrEmpty(fileName))
			{
				StreamReader reader = null;
				try
				{
					reader = File.OpenText(fileName);
					result = reader.ReadToEnd();
				}
				catch (Exception e)
				{
					// A read failure is logged as fatal and rethrown unchanged; the finally block
					// still closes the reader.
					Log.Fatal(this, "Could not read file: " + fileName, e);
					throw;
				}
				finally
				{
					if (reader != null) reader.Close();
				}
			}
			return result;
		}

		/// <summary>
		/// Looks up the name in each %name% token as another key of the same table, recursively, so
		/// references may chain. Tokens are handled from last to first, and Replace swaps every
		/// occurrence of a token. A token whose key is missing or not a string stays in place. The
		/// expanded value is written back under the original key, so a later call finds it already
		/// resolved.
		/// </summary>
		private String getConfigAttribute(String name, Hashtable ModuleConfig)
		{
			String result = ModuleConfig[name] as String;
			bool changed = false;

			if (result != null)
			{
				MatchCollection env = Regex.Matches(result, @"%[a-zA-Z_][a-zA-Z_0-9]*%");
				for (int i = env.Count - 1; i >= 0; i--)
				{
					Match m = env[i];

					String envName = m.ToString();
					String modName = envName.Substring(1, envName.Length - 2);

					String modValue = getConfigAttribute(modName, ModuleConfig);
					if (modValue != null)
					{
						result = result.Replace(envName, modValue);
						changed = true;
					}
				}
				if (changed)
				{
					ModuleConfig[name] = result;
				}
			}
			return result;
		}

		protected void CheckExistence(string name, Hashtable deviceAttributes)
		{
			if (!deviceAttributes.Contains(name))
			{
				RaiseException(name, "Attribute was not found", null);
			}
		}

		/// <summary>
		/// A LocalizedString value passes even though it is not a string. Because RaiseException
		/// may throw inside the try, the catch below can receive that exception and raise again
		/// with it as the inner exception.
		/// </summary>
		protected void CheckNotEmpty(string name, Hashtable deviceAttributes)
		{
			try
			{
				string valueString = deviceAttributes[name] as string;
				if (valueString == null || valueString == string.Empty)
				{
					LocalizedString valueTranslated = deviceAttributes[name] as LocalizedString;
					if (valueTranslated == null)
					{
						RaiseException(name, "Attribute value must be defined and cannot be empty", null);
					}
				}
			}
			catch (Exception e)
			{
				RaiseException(name, "Attribute value is invalid.", e);
			}
		}

		/// <summary>
		/// Any value that is not a LocalizedString makes the cast throw, and the catch reports it
		/// as an invalid value.
		/// </summary>
		protected void CheckLocalizedValueNotEmpty(string name, Hashtable deviceAttributes)
		{
			try
			{
				LocalizedString val = (LocalizedString)deviceAttributes[name];
				if (val == null || val == new LocalizedString("", "", "", "", ""))
				{
					RaiseException(name, "Attribute value must be defined and cannot be empty", null);
				}
			}
			catch (Exception e)
			{
				RaiseException(name, "Attribute value is invalid.", e);
			}
		}

		/// <summary>
		/// Reads the text through GetStringAttribute and parses it in base 10: "42" gives 42. Text
		/// such as "12a" or "4294967296" fails, sets the result to false and raises an
		/// invalid-value error that names the {UInt32} format.
		/// </summary>
		protected bool GetIntegerAttribute(string name, Hashtable deviceAttributes, bool isOptional, out uint val)
		{
			bool exists = false;
			val = 0;

			string str;
			exists = GetStringAttribute(name, deviceAttributes, isOptional, out str);

			if (exists)
			{
				try
				{
					val = Convert.ToUInt32(str, 10);
				}
				catch (Exception e)
				{
					exists = false;
					RaiseInvalidAttributeValueException(name, "{UInt32}", e);
				}
			}
			return exists;
		}
	}
}
