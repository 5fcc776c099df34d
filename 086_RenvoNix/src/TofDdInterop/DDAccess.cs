/*
 * Describes one device description class that DdManager found. Its properties read the registry
 * under HKEY_CLASSES_ROOT: the ProgID from the CLSID entry, then the Name, Type, Version, LCID,
 * Offline and CanDemo values under the ProgID's Index subkey. Each property opens and closes its
 * keys again on every access. Load creates the instance once through DdManager.CreateInstance,
 * hands it the private heap, and counts callers. UnLoad decrements that count and drops the
 * instance at zero, so each Load needs a matching UnLoad.
 */
using System;
using System.Runtime.InteropServices;

namespace TofDdInterop {
	public class DdAccess {

		protected Guid _classId;
		private IntPtr _heap;
		private TofDdInterop.IDD _dd;
		private int _refCount;

		public DdAccess(Guid classId, IntPtr heap) {
			_classId = classId;
			_heap = heap;
			_dd = null;
			_refCount = 0;
		}

		public Guid ClassId {
			get {
				return _classId;
			}
		}

		public string VersionedProgId {
			get {
                // Doubled braces are literal braces in string.Format, and Guid.ToString() has
                // none, so this builds "CLSID\{guid}\ProgID".
                string keyPath = string.Format("CLSID\\{{{0}}}\\ProgID", _classId.ToString());
                Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(keyPath);
				// An empty name reads the key's default value.
				string progId = (string)key.GetValue("");
				key.Close();
				return progId;
			}
		}

		public string Name {
			get {
                Microsoft.Win32.RegistryKey indexKey = IndexKey;
				string name = (string)indexKey.GetValue("Name");
				indexKey.Close();
				return name;
			}
		}

		public string TypeName {
			get {
                Microsoft.Win32.RegistryKey indexKey = IndexKey;
				string typeName = (string)indexKey.GetValue("Type");
				indexKey.Close();
				return typeName;
			}
		}

		public string Version {
			get {
                Microsoft.Win32.RegistryKey indexKey = IndexKey;
				string version = (string)indexKey.GetValue("Version");
				indexKey.Close();
				return version;
			}
		}

		public uint Locale {
			get {
                Microsoft.Win32.RegistryKey indexKey = IndexKey;
				// Registry DWORD values come back boxed as int, so they are unboxed as int and
				// then converted. Unboxing straight to uint would throw InvalidCastException.
				uint locale = (uint)(int)indexKey.GetValue("LCID");
				indexKey.Close();
				return locale;
			}
		}

		public uint Offline {
			get {
                Microsoft.Win32.RegistryKey indexKey = IndexKey;
				uint offline = (uint)(int)indexKey.GetValue("Offline");
				indexKey.Close();
				return offline;
			}
		}

		public uint CanDemo {
			get {
                Microsoft.Win32.RegistryKey indexKey = IndexKey;
				uint candemo = (uint)(int)indexKey.GetValue("CanDemo");
				indexKey.Close();
				return candemo;
			}
		}

		/// <summary>
		/// Returns an open key that the caller must Close, as every property above does.
		/// </summary>
		protected Microsoft.Win32.RegistryKey IndexKey {
			get {
				Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(VersionedProgId);
				Microsoft.Win32.RegistryKey indexKey = key.OpenSubKey("Index");
				key.Close();
				return indexKey;
			}
		}

		public IDD Load() {
			if( _dd == null ) {
				_dd = (IDD)DdManager.CreateInstance(_classId);
				// The heap is set only when the instance is created, not on later Loads that reuse
				// it.
				_dd.SetPrivateHeap((uint)_heap.ToInt32());
			}

			// Every Load counts, including the one that created the instance.
			_refCount++;
			return _dd;
		}

		public void UnLoad() {
			_refCount--;
			if (_refCount <= 0) {
				// A managed server (the stand-in without COM) is no COM object to release.
				if (Marshal.IsComObject(_dd)) {
					Marshal.ReleaseComObject(_dd);
				}
				// Clearing the field makes the next Load create a fresh instance.
				_dd = null;
			}
		}
	}
}
