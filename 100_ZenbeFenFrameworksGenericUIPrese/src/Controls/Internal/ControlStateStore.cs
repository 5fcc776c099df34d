using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal
{
	/// <summary>
	/// The state bits and property store of a control where its runtime's Control has none (Mono):
	/// kept beside the control for as long as it lives. The visible bit is the control's own
	/// visibility, as Mono keeps it.
	/// </summary>
	internal sealed class ControlStateStore
	{
		private const int StateVisible = 0x00000002;

		private static readonly ConditionalWeakTable<Control, ControlStateStore> _Stores = new ConditionalWeakTable<Control, ControlStateStore>();
		private static readonly FieldInfo _OwnVisibleFieldInfo = typeof(Control).GetField("is_visible", BindingFlags.NonPublic | BindingFlags.Instance);
		private static int _LastKey;

		private readonly Dictionary<int, int> _Integers = new Dictionary<int, int>();
		private readonly Dictionary<int, object> _Objects = new Dictionary<int, object>();
		private int _State;

		public static ControlStateStore For(Control control)
		{
			return _Stores.GetValue(control, delegate { return new ControlStateStore(); });
		}

		public static int CreateKey()
		{
			return System.Threading.Interlocked.Increment(ref _LastKey);
		}

		public static bool GetState(Control control, int flag)
		{
			if (flag == StateVisible && _OwnVisibleFieldInfo != null)
			{
				return (bool)_OwnVisibleFieldInfo.GetValue(control);
			}
			return (For(control)._State & flag) != 0;
		}

		public static void SetState(Control control, int flag, bool value)
		{
			ControlStateStore store = For(control);
			store._State = value ? (store._State | flag) : (store._State & ~flag);
		}

		public bool ContainsInteger(int key)
		{
			return _Integers.ContainsKey(key);
		}

		public bool ContainsObject(int key)
		{
			return _Objects.ContainsKey(key);
		}

		public int GetInteger(int key, out bool found)
		{
			int value;
			found = _Integers.TryGetValue(key, out value);
			return value;
		}

		public object GetObject(int key, out bool found)
		{
			object value;
			found = _Objects.TryGetValue(key, out value);
			return value;
		}

		public void SetInteger(int key, int value)
		{
			_Integers[key] = value;
		}

		/// <summary>
		/// Null removes the value, as in the framework's property store.
		/// </summary>
		public void SetObject(int key, object value)
		{
			if (value == null)
			{
				_Objects.Remove(key);
			}
			else
			{
				_Objects[key] = value;
			}
		}
	}
}
