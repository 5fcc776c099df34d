/*
 * Gives typed, keyed read and write access to a Windows Forms control's nonpublic property store.
 * The static constructor finds the store type through Control's nonpublic Properties property and
 * caches its CreateKey, Contains, Get and Set methods. Each instance either calls a
 * ControlStateStore directly or invokes those cached methods by reflection on the store it got
 * from ControlReflector. Color, GuiPadding, Rectangle and Size values are kept under a key inside
 * small mutable wrapper objects, which the Set methods update in place and the Get methods unwrap,
 * reporting Empty when absent.
 */
using System;
using System.Drawing;
using System.Reflection;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal
{
	/// <summary>
	/// Provides reflection access to the internal property store of a Windows Forms control.
	/// </summary>
	internal sealed class PropertyStoreReflector
	{
		#region Import

		/// <summary>
		/// Reflection handles cached once by the static constructor; every one stays null when
		/// Control exposes no Properties property, because the constructor returns before assigning
		/// any of them.
		/// </summary>
		private static readonly Type _PropertyStoreType;
		private static readonly MethodInfo _ContainsIntegerMethodInfo;
		private static readonly MethodInfo _ContainsObjectMethodInfo;
		private static readonly MethodInfo _GetIntegerMethodInfo;
		private static readonly MethodInfo _GetObjectMethodInfo;
		private static readonly MethodInfo _GetIntegerOutMethodInfo;
		private static readonly MethodInfo _GetObjectOutMethodInfo;
		private static readonly MethodInfo _CreateKeyMethodInfo;
		private static readonly MethodInfo _SetIntegerMethodInfo;
		private static readonly MethodInfo _SetObjectMethodInfo;

		static PropertyStoreReflector()
		{
			// Looks up the instance, nonpublic Properties property declared on Control itself; its
			// declared type is the store type whose members are resolved below.
			PropertyInfo propertyStoreInfo =
				typeof(System.Windows.Forms.Control).GetProperty("Properties", BindingFlags.Instance | BindingFlags.DeclaredOnly |
					BindingFlags.NonPublic);

			// Mono's Control has no property store: ControlStateStore stands in for it.
			if (propertyStoreInfo == null)
			{
				return;
			}

			_PropertyStoreType = propertyStoreInfo.PropertyType;

			// Each lookup is checked at once, so a missing member fails during type initialization
			// rather than at first use.
			_CreateKeyMethodInfo = _PropertyStoreType.GetMethod("CreateKey", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static);
			DbCEnsureNotNull(_CreateKeyMethodInfo);

			// A single int parameter selects the one-argument overloads of ContainsInteger,
			// ContainsObject, GetInteger and GetObject, not the ones with an out flag.
			var parameterTypes =
				new[]
				{
					typeof(int)
				};

			_ContainsIntegerMethodInfo = _PropertyStoreType.GetMethod("ContainsInteger", parameterTypes);
			DbCEnsureNotNull(_ContainsIntegerMethodInfo);

			_ContainsObjectMethodInfo = _PropertyStoreType.GetMethod("ContainsObject", parameterTypes);
			DbCEnsureNotNull(_ContainsObjectMethodInfo);

			_GetIntegerMethodInfo = _PropertyStoreType.GetMethod("GetInteger", parameterTypes);
			DbCEnsureNotNull(_GetIntegerMethodInfo);

			_GetObjectMethodInfo = _PropertyStoreType.GetMethod("GetObject", parameterTypes);
			DbCEnsureNotNull(_GetObjectMethodInfo);

			// SetInteger takes the key and an int value; SetObject below takes the key and an
			// object, so any wrapper or null can be stored.
			parameterTypes =
				new[]
				{
					typeof(int),
					typeof(int)
				};

			_SetIntegerMethodInfo = _PropertyStoreType.GetMethod("SetInteger", parameterTypes);
			DbCEnsureNotNull(_SetIntegerMethodInfo);

			parameterTypes =
				new[]
				{
					typeof(int),
					typeof(object)
				};

			_SetObjectMethodInfo = _PropertyStoreType.GetMethod("SetObject", parameterTypes);
			DbCEnsureNotNull(_SetObjectMethodInfo);

			// One modifier covering two parameters, marking the second as by-reference to match
			// the out bool of the lookups below.
			var parameterModifiers =
				new ParameterModifier[1];
				parameterModifiers[0] = new ParameterModifier(2);
				parameterModifiers[0][0] = false;
				parameterModifiers[0][1] = true;

			// Boolean& is the by-reference bool type, so these lookups resolve the GetInteger and
			// GetObject overloads that report through an out flag whether the key was present.
			parameterTypes =
				new[]
				{
					Type.GetType("System.Int32"),
					Type.GetType("System.Boolean&")
				};

			_GetIntegerOutMethodInfo = _PropertyStoreType.GetMethod("GetInteger", parameterTypes, parameterModifiers);
			DbCEnsureNotNull(_GetIntegerOutMethodInfo);

			_GetObjectOutMethodInfo = _PropertyStoreType.GetMethod("GetObject", parameterTypes, parameterModifiers);
			DbCEnsureNotNull(_GetObjectOutMethodInfo);
		}

		#endregion Import

		#region Constructors and Destructor

		/// <summary>
		/// Captures the control's store once; every member of this instance reads and writes that
		/// same store.
		/// </summary>
		public PropertyStoreReflector(System.Windows.Forms.Control control)
		{
			_PropertyStore = ControlReflector.Get_Properties(control);
		}

		#endregion Constructors and Destructor

		#region Public members

		/// <summary>
		/// Creates a key through ControlStateStore when the store type was not found, otherwise by
		/// invoking the static CreateKey, for which the target argument is ignored.
		/// </summary>
		public static int CreateKey()
		{
			if (_PropertyStoreType == null)
			{
				return ControlStateStore.CreateKey();
			}
			return (int)_CreateKeyMethodInfo.Invoke(_PropertyStoreType, null);
		}

		/// <summary>
		/// Each instance member first checks whether the captured store is a ControlStateStore and
		/// calls it directly; otherwise it invokes the cached MethodInfo on the store object.
		/// </summary>
		public bool ContainsInteger(int key)
		{
			if (_PropertyStore is ControlStateStore)
			{
				return ((ControlStateStore)_PropertyStore).ContainsInteger(key);
			}
			return (bool)_ContainsIntegerMethodInfo.Invoke(_PropertyStore, new object[] { key });
		}

		public bool ContainsObject(int key)
		{
			if (_PropertyStore is ControlStateStore)
			{
				return ((ControlStateStore)_PropertyStore).ContainsObject(key);
			}
			return (bool)_ContainsObjectMethodInfo.Invoke(_PropertyStore, new object[] { key });
		}

		/// <summary>
		/// On the ControlStateStore path the found flag is discarded; callers that must tell a
		/// missing key apart use the overload below.
		/// </summary>
		public int GetInteger(int key)
		{
			if (_PropertyStore is ControlStateStore)
			{
				bool found;
				return ((ControlStateStore)_PropertyStore).GetInteger(key, out found);
			}
			return (int)_GetIntegerMethodInfo.Invoke(_PropertyStore, new object[] { key });
		}

		public int GetInteger(int key, out bool found)
		{
			if (_PropertyStore is ControlStateStore)
			{
				return ((ControlStateStore)_PropertyStore).GetInteger(key, out found);
			}

			// The null slot stands for the out argument; Invoke writes the out value back into
			// this array, so found is read from parameters[1] after the call.
			object[] parameters = new object[] { key, null };

			object result = _GetIntegerOutMethodInfo.Invoke(_PropertyStore, parameters);

			found = (bool)parameters[1];

			return (int)result;
		}

		public object GetObject(int key)
		{
			if (_PropertyStore is ControlStateStore)
			{
				bool found;
				return ((ControlStateStore)_PropertyStore).GetObject(key, out found);
			}
			return _GetObjectMethodInfo.Invoke(_PropertyStore, new object[] { key });
		}

		public object GetObject(int key, out bool found)
		{
			if (_PropertyStore is ControlStateStore)
			{
				return ((ControlStateStore)_PropertyStore).GetObject(key, out found);
			}

			object[] parameters = new object[] { key, null };

			object result = _GetObjectOutMethodInfo.Invoke(_PropertyStore, parameters);

			found = (bool)parameters[1];

			return result;
		}

		public Color GetColor(int key)
		{
			bool found;
			return GetColor(key, out found);
		}

		/// <summary>
		/// Unwraps the stored object only when it is a ColorWrapper; for example a key holding some
		/// other object yields Color.Empty with found reset to false, so found is true only for a
		/// stored color.
		/// </summary>
		public Color GetColor(int key, out bool found)
		{
			object value = GetObject(key, out found);

			if (found)
			{
				ColorWrapper colorDoubleWrapper = value as ColorWrapper;
				if (colorDoubleWrapper != null)
				{
					return colorDoubleWrapper.Color;
				}
			}
			found = false;

			return Color.Empty;
		}
		
		public GuiPadding GetPadding(int key)
		{
			bool found;
			return GetPadding(key, out found);
		}

		/// <summary>
		/// The padding, rectangle and size getters follow the same rule, returning their type's
		/// Empty with found false unless their own wrapper type is stored.
		/// </summary>
		public GuiPadding GetPadding(int key, out bool found)
		{
			object value = GetObject(key, out found);

			if (found)
			{
				PaddingWrapper paddingDoubleWrapper = value as PaddingWrapper;
				if (paddingDoubleWrapper != null)
				{
					return paddingDoubleWrapper.GuiPadding;
				}
			}
			
			found = false;

			return GuiPadding.Empty;
		}

		public Rectangle GetRectangle(int key)
		{
			bool found;
			return GetRectangle(key, out found);
		}

		public Rectangle GetRectangle(int key, out bool found)
		{
			object value = GetObject(key, out found);

			if (found)
			{
				RectangleWrapper rectangleWrapper = value as RectangleWrapper;
				if (rectangleWrapper != null)
				{
					return rectangleWrapper.Rectangle;
				}
			}

			found = false;

			return Rectangle.Empty;
		}

		/// <summary>
		/// Size has only the out-flag overload.
		/// </summary>
		public Size GetSize(int key, out bool found)
		{
			object value = GetObject(key, out found);

			if (found)
			{
				SizeWrapper sizeWrapper = value as SizeWrapper;
				if (sizeWrapper != null)
				{
					return sizeWrapper.Size;
				}
			}

			found = false;

			return Size.Empty;
		}
		
		/// <summary>
		/// Stores null under the key; a later typed getter then finds no wrapper and returns Empty
		/// with found false.
		/// </summary>
		public void RemoveObject(int key)
		{
			this.SetObject(key, null);
		}

		public void SetInteger(int key, int value)
		{
			if (_PropertyStore is ControlStateStore)
			{
				((ControlStateStore)_PropertyStore).SetInteger(key, value);
				return;
			}
			_SetIntegerMethodInfo.Invoke(_PropertyStore, new object[] { key, value });
		}

		public void SetObject(int key, object value)
		{
			if (_PropertyStore is ControlStateStore)
			{
				((ControlStateStore)_PropertyStore).SetObject(key, value);
				return;
			}
			_SetObjectMethodInfo.Invoke(_PropertyStore, new object[] { key, value });
		}

		/// <summary>
		/// If the key already holds a ColorWrapper, its Color field is overwritten in place and the
		/// store is not written; a missing key or any other stored object is replaced by a new
		/// wrapper.
		/// </summary>
		public void SetColor(int key, Color value)
		{
			bool found;
			object wrapperObject = GetObject(key, out found);


			// If there wasn't a ColorWrapper stored already.
			if (!found)
			{
				SetObject(key, new ColorWrapper(value));
			}
			else
			{
				ColorWrapper colorWrapper = wrapperObject as ColorWrapper;

				// If stored ColorWrapper is a wrapper.
				if (colorWrapper != null)
				{

					colorWrapper.Color = value;;
				}
				else //If stored value isn't a wrapper.
				{
					SetObject(key, new ColorWrapper(value));
				}
			}
		}

		/// <summary>
		/// Same in-place update or replace logic as SetColor, here and in SetRectangle and SetSize.
		/// </summary>
		public void SetPadding(int key, GuiPadding value)
		{
			bool found;
			object wrapperObject = GetObject(key, out found);

			// If there wasn't a PaddingWrapper stored already.
			if (!found)
			{
				SetObject(key, new PaddingWrapper(value));
			}
			else 
			{
				PaddingWrapper paddingWrapper = wrapperObject as PaddingWrapper;

				// If stored PaddingWrapper is a wrapper.
				if (paddingWrapper != null)
				{
					paddingWrapper.GuiPadding = value; ;
				}
				else //If stored value isn't a wrapper.
				{
					SetObject(key, new PaddingWrapper(value));
				}
			}
		}

		public void SetRectangle(int key, Rectangle value)
		{
			bool found;
			object wrapperObject = GetObject(key, out found);

			// If there wasn't a RectangleWrapper stored already.
			if (!found)
			{
				SetObject(key, new RectangleWrapper(value));
			}
			else
			{
				RectangleWrapper rectangleWrapper = wrapperObject as RectangleWrapper;

				// If stored RectangleWrapper is a wrapper.
				if (rectangleWrapper != null)
				{
					rectangleWrapper.Rectangle = value; ;
				}
				else //If stored value isn't a wrapper.
				{
					SetObject(key, new RectangleWrapper(value));
				}
			}
		}
		
		public void SetSize(int key, Size value)
		{
			bool found;
			object wrapperObject = GetObject(key, out found);

			// If there wasn't a SizeWrapper stored already.
			if (!found)
			{
				SetObject(key, new SizeWrapper(value));
			}
			else
			{
				SizeWrapper sizeWrapper = wrapperObject as SizeWrapper;

				// If stored SizeWrapper is a wrapper.
				if (sizeWrapper != null)
				{
					sizeWrapper.Size = value;
				}
				else //If stored value isn't a wrapper.
				{
					SetObject(key, new SizeWrapper(value));
				}
			}
		}

		#endregion Public members

		#region Private members

		/// <summary>
		/// Store obtained from ControlReflector for the constructor's control; its runtime type
		/// decides whether calls go to ControlStateStore or through reflection.
		/// </summary>
		private readonly object _PropertyStore;
		/// <summary>
		/// Called only from the static constructor, so a failed lookup throws there and later use
		/// of the class fails with a TypeInitializationException.
		/// </summary>
		private static void DbCEnsureNotNull(object param)
		{
			if (param == null) throw new ArgumentNullException("param");
		}

		/// <summary>
		/// Reference boxes for struct values: a Set method can change the field of a box already in
		/// the store, and a Get method recognizes its own kind by type.
		/// </summary>
		private sealed class ColorWrapper
		{
			public ColorWrapper(Color color)
				: base()
			{
				Color = color;
			}

			public Color Color;
		}

		private sealed class PaddingWrapper
		{
			public PaddingWrapper(GuiPadding padding)
				: base()
			{
				GuiPadding = padding;
			}

			public GuiPadding GuiPadding;
		}

		private sealed class RectangleWrapper
		{
			public RectangleWrapper(Rectangle rectangle)
				: base()
			{
				Rectangle = rectangle;
			}

			public Rectangle Rectangle;
		}

		private sealed class SizeWrapper
		{
			public SizeWrapper(Size size)
				: base()
			{
				Size = size;
			}

			public Size Size;
		}

		#endregion Private members
	}
}
