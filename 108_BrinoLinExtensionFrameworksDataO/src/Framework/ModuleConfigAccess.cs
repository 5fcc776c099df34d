/*
 * Module configuration kept as named entries in a hashtable, with typed getters that convert
 * stored values on read. Every constructor seeds the same three defaults, and the hashtable
 * constructor then lets the caller's entries override them. The typed getters return false, 0 or
 * null for absent keys.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.DesignByContract;
using System;
using System.Collections;
using System.Reflection;
using System.IO;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	public class ModuleConfigAccess : IModuleConfigAccess
	{
		Hashtable _data;

		public ModuleConfigAccess()
		{
			_data = new Hashtable();
			_data["NameMappingFile"] = "";
			_data["EarlyInitializationOfAllDependencies"] = "True";
			_data["DeviceTypeDir"] = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
		}

		public ModuleConfigAccess(bool earlyinitialization)
		{
			_data = new Hashtable();
			_data["NameMappingFile"] = "";
			_data["EarlyInitializationOfAllDependencies"] = earlyinitialization ? "True" : "False";
			_data["DeviceTypeDir"] = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
		}

		public ModuleConfigAccess(Hashtable data)
			: this()
		{
			// Copies entries one by one, so later changes to the caller's table do not reach this
			// configuration; matching keys overwrite the defaults.
			foreach (object key in data.Keys)
			{
				_data[key] = data[key];
			}
		}

		#region IModuleConfigAccess Member

		public bool GetBooleanConfigAttribute(string name)
		{
			bool result = false;
			// Present values go through Convert.ToBoolean, so "True" or "true" give true and a
			// stored null gives false.
			if (_data.ContainsKey(name))
			{
                result = Convert.ToBoolean(_data[name]);
			}
			return result;
		}

		public string GetConfigAttribute(string name)
		{
			string result = null;
			if (_data.ContainsKey(name))
			{
				// A direct cast, so a stored value that is not a string throws
				// InvalidCastException.
				result = (string)_data[name];
			}
			return result;
		}

		public double GetDoubleConfigAttribute(string name)
		{
			double result = 0;
			if (_data.ContainsKey(name))
			{
				result = Convert.ToDouble(_data[name]);
			}
			return result;
		}

		public int GetInt32ConfigAttribute(string name)
		{
			int result = 0;
			if (_data.ContainsKey(name))
			{
				result = Convert.ToInt32(_data[name]);
			}
			return result;
		}

		public LocalizedString GetLocalizedConfigAttribute(string name)
		{
            LocalizedString result = null;
			if (_data.ContainsKey(name))
			{
				// The as-cast yields null for stored values that are not a LocalizedString.
				result = _data[name] as LocalizedString;
			}
			return result;
		}

		public string GetTextfileContentConfigAttribute(string fname)
		{
			DbC.Fail(this, "not implemented");
			return null;
		}

		#endregion
	}
}
