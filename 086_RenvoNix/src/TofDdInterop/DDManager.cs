using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace TofDdInterop {
	/// <summary>
	/// Owns the private heap shared by all DDs. It is destroyed only in the finalizer.
	/// </summary>
	public class DdManager {

		[DllImport("kernel32.dll")]
		private static extern IntPtr HeapCreate(UInt32 options, UInt32 initialSize, UInt32 maximumSize);

		[DllImport("kernel32.dll")]
		private static extern IntPtr HeapDestroy(IntPtr handle);

		// Constants:
		private const UInt32 HEAP_GROWABLE = 2;
		public const Int16 DefaultLCID = 1033;
		public const string DefaultLCIDName = "en";
		protected const UInt32 InitialDdHeapSize = 81920;

		// Instance variables
		protected List<DdAccess> _dds;
		protected IntPtr _heap;

		public DdManager() {
			// A maximum size of 0 makes the heap growable without a fixed limit.
			// Where kernel32 lacks HeapCreate (Mono off Windows) the DDs get no private heap (0).
			try { _heap = HeapCreate(HEAP_GROWABLE, InitialDdHeapSize, 0); }
			catch (TypeLoadException) { _heap = IntPtr.Zero; }
			_dds = new List<DdAccess>();
		}

		~DdManager() {
			if (_heap != IntPtr.Zero) {
				HeapDestroy(_heap);
			}
		}

		public void Populate() {
			Guid ddCategoryId = new Guid("0002e005-0000-0000-c000-000000000046"); // CATID_TEK_DeviceDescription
			ICatInformation categoryInformation = (ICatInformation)CreateInstance(ddCategoryId);

			Guid containedCategory = new Guid("43C77695-4886-488f-8158-4FF074F98AEA"); // CATID_TEK_IMPLEMENTS_5
			IEnumGUID enumeratedClasses;
			categoryInformation.EnumClassesOfCategories(1, new Guid[1] { containedCategory }, 0, new Guid[0], out enumeratedClasses);

			Guid[] progId = new Guid[1];
			uint numProgIdsFetched;
			// Next returns 0 (S_OK) while classes remain. One GUID is fetched per call.
			while (enumeratedClasses.Next(1, progId, out numProgIdsFetched) == 0 && numProgIdsFetched > 0) {
				_dds.Add(new DdAccess(progId[0], _heap));
			}
		}

		/// <summary>
		/// Creates the class registered under the CLSID. A managed server is created from its registration
		/// (CLSID\{clsid}\InprocServer32: Class, CodeBase), as the runtime's COM shim does on Windows; COM is
		/// asked only where no managed class is registered (Mono's COM would load ole32 and end the process).
		/// </summary>
		public static object CreateInstance(Guid classId) {
			Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(string.Format("CLSID\\{{{0}}}\\InprocServer32", classId));
			string className = key == null ? null : (string)key.GetValue("Class");
			if (className == null) {
				return Activator.CreateInstance(System.Type.GetTypeFromCLSID(classId));
			}
			string codeBase = (string)key.GetValue("CodeBase");
			key.Close();
			return System.Reflection.Assembly.LoadFrom(new Uri(codeBase).LocalPath).CreateInstance(className);
		}

		public List<DdAccess> Dds {
			get {
				// Returns a copy, so callers cannot change the internal list.
				return new List<DdAccess>(_dds);
			}
		}
	}
}
