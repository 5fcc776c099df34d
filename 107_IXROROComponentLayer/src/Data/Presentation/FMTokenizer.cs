namespace IXRORO.ComponentLayer.Data.Presentation
{
	using System;
	using IXRORO.Interface.Data.Presentation;

	/// <summary>
	/// A function manager result: the function reference "Functions.&lt;module&gt;.&lt;function id&gt;", its id and its boolean outcome.
	/// </summary>
	[Serializable]
	public class FMTokenizer : ZENNETRATokenizer
	{
		private const int PathLength = 3;
		private const char Separator = '.';
		private const string FunctionPrefix = "Functions";
		private const string LockFunction = "IsLocked";
		private const string EnableFunction = "IsEnabled";
		private const string VisibleFunction = "IsVisible";

		public FMTokenizer(int id, bool data, string function)
		{
			Id = id;
			Data = data;
			Function = function ?? string.Empty;
		}

		public FMTokenizer(int id, bool data, string function, string[] checkedModules)
			: this(id, data, function)
		{
			CheckedModules = checkedModules;
		}

		public int Id { get; private set; }

		/// <summary>The modules whose functions the function manager checked with this one.</summary>
		public string[] CheckedModules { get; private set; }

		public bool Data { get; private set; }

		public string Function { get; private set; }

		public bool HasInvokedLockFunc { get { return GetFunctionId() == LockFunction; } }

		public bool HasInvokedEnableFunc { get { return GetFunctionId() == EnableFunction; } }

		public bool HasInvokedVisibleFunc { get { return GetFunctionId() == VisibleFunction; } }

		public bool IsLocked { get { return HasInvokedLockFunc && Data; } }

		public bool IsEnable { get { return HasInvokedEnableFunc && Data; } }

		public bool IsVisible { get { return HasInvokedVisibleFunc && Data; } }

		public string GetFunctionId()
		{
			string[] path = Function.Split(Separator);
			return IsFunctionPath(path) ? path[2] : string.Empty;
		}

		public string GetModuleAlias()
		{
			string[] path = Function.Split(Separator);
			return IsFunctionPath(path) ? path[1] : string.Empty;
		}

		public string[] GetDefinedFunctions()
		{
			return new string[] { LockFunction, EnableFunction, VisibleFunction };
		}

		private static bool IsFunctionPath(string[] path)
		{
			return path.Length == PathLength && path[0] == FunctionPrefix;
		}
	}
}
