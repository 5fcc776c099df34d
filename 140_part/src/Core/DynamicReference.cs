using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Core
{
	/// <summary>
	/// A class named with its assembly file, loaded only when an instance is asked for. The assembly
	/// is looked for in the search paths in their order, then as the runtime finds it.
	/// </summary>
	public class DynamicReference
	{
		private readonly string _ClassName;
		private readonly string _AssemblyName;
		private readonly List<string> _SearchPaths = new List<string>();

		public DynamicReference(string className, string assemblyName)
		{
			_ClassName = className;
			_AssemblyName = assemblyName;
		}

		public string ClassName
		{
			get { return _ClassName; }
		}

		public string AssemblyName
		{
			get { return _AssemblyName; }
		}

		public string[] SearchPaths
		{
			get { return _SearchPaths.ToArray(); }
			set
			{
				_SearchPaths.Clear();
				if (value != null)
				{
					_SearchPaths.AddRange(value);
				}
			}
		}

		public void AddSearchPath(string path)
		{
			_SearchPaths.Add(path);
		}

		/// <summary>
		/// A new instance of the class (its constructor without arguments), or null when the assembly
		/// or the class cannot be found.
		/// </summary>
		public object CreateInstance()
		{
			Assembly assembly = LoadAssembly();
			Type type = (assembly != null) ? assembly.GetType(_ClassName, false, true) : null;
			if (type == null)
			{
				Log.Warn(this, string.Format("The class {0} of {1} was not found.", _ClassName, _AssemblyName));
				return null;
			}
			return Activator.CreateInstance(type);
		}

		private Assembly LoadAssembly()
		{
			foreach (string path in _SearchPaths)
			{
				if (!string.IsNullOrEmpty(path))
				{
					string file = Path.Combine(path, _AssemblyName);
					if (File.Exists(file))
					{
						return Assembly.LoadFrom(file);
					}
				}
			}
			try
			{
				return Assembly.Load(Path.GetFileNameWithoutExtension(_AssemblyName));
			}
			catch (IOException)
			{
				return null;
			}
		}
	}
}
