/*
 * Defines the record type that DeviceTypePlugins stores per top-level object and the parser for
 * the style strings it returns. TopLevelObjectStyle.FromXml looks at the start of the string. A
 * CW_PLUGIN_STYLE element yields a base style, an ActiveX or .NET control plugin identity and an
 * init string. A CW_TOOLBAR_ITEM element yields the toolbar base style, an item type and
 * initialisation info. Base styles always pass through TloBaseStyle.Normalize, so the IsBaseStyle
 * checks compare against its canonical upper-case constants.
 */
using System;
using System.Xml;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ZenbeFen.EddCustomStyle
{
	#region TopLevelObjectKind

	/// <summary>
	/// Unknown comes first and so is the enum's default value; a default TopLevelObjectStyleInfo
	/// therefore has Kind Unknown and counts as empty.
	/// </summary>
	public enum TopLevelObjectKind
	{
		Unknown, 
		Menu,
		Variable
	};

	#endregion


	#region TopLevelObjectStyleInfo

	/// <summary>
	/// As a struct it is copied on assignment and return, so changing a value read from
	/// DeviceTypePlugins does not change the stored entry.
	/// </summary>
	public struct TopLevelObjectStyleInfo
	{
		public static readonly string ContextSeparator = "\\";
	
		private string _Name;
		private TopLevelObjectKind _Kind;
		private string _Context;
		private string _Style;

		public string Name
		{
			get 
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		public bool IsNameEmpty
		{
			get
			{
				return Name == null || Name.Length == 0;
			}
		}

		public TopLevelObjectKind Kind
		{
			get
			{
				return _Kind;
			}
			set
			{
				_Kind = value;
			}
		}


		public string Context
		{
			get
			{
				return _Context;
			}
			set
			{
				_Context = value;
			}
		}

		public bool IsContextEmpty
		{
			get
			{
				return Context == null || Context.Length == 0;
			}
		}

		public string Style
		{
			get
			{
				return _Style;
			}
			set
			{
				_Style = value;
			}
		}

		public bool IsStyleEmpty
		{
			get
			{
				return Style == null || Style.Length == 0;
			}
		}

		/// <summary>
		/// Only name and kind matter here; an entry with a name and kind but no style is not empty,
		/// which is why callers check IsStyleEmpty separately.
		/// </summary>
		public bool IsEmpty
		{
			get
			{
				return IsNameEmpty || Kind == TopLevelObjectKind.Unknown;
			}
		}

	}

	#endregion


	#region TopLevelObjectStyle

	public class TopLevelObjectStyle
	{
		#region Obsolete stuff ...

		/// <summary>
		/// With error set to true, any reference to this field fails compilation, but the static
		/// initializer still builds one instance when the type is initialized.
		/// </summary>
		[Obsolete("Please use public constructor. Singleton is not supported anymore.", true)]
		public static TopLevelObjectStyle Empty = new TopLevelObjectStyle();

		#endregion

		
		#region TloBaseStyle

		internal struct TloBaseStyle
		{

			public static readonly string EMPTY = "EMPTY";
			public static readonly string TABLE = "TABLE";
			public static readonly string DIALOG = "DIALOG";
			public static readonly string WINDOW = "WINDOW";
			public static readonly string PAGE = "PAGE";
			public static readonly string GROUP = "GROUP";
			public static readonly string MENU = "MENU";
			public static readonly string COLLECTION = "COLLECTION";
			public static readonly string EMBEDDED_PLUGIN = "EMBEDDED_PLUGIN";
			public static readonly string TOOLBAR_ITEM = "TOOLBAR_ITEM";


			/// <summary>
			/// Matching ignores case, and null or empty counts as defined; for example "table"
			/// gives true and "Grid" gives false.
			/// </summary>
			public static bool IsDefined(string style)
			{
				bool reslt = (style == null || style.Length == 0);

				if (!reslt)
				{
					if (string.Compare(style, EMBEDDED_PLUGIN, true) == 0)
					{
						reslt = true;
					}

					if (string.Compare(style, TOOLBAR_ITEM, true) == 0)
					{
						reslt = true;
					}
					else if (string.Compare(style, COLLECTION, true) == 0)
					{
						reslt = true;
					}
					else if (string.Compare(style, EMPTY, true) == 0)
					{
						reslt = true;
					}
					else if (string.Compare(style, TABLE, true) == 0)
					{
						reslt = true;
					}
					else if (string.Compare(style, DIALOG, true) == 0)
					{
						reslt = true;
					}
					else if (string.Compare(style, WINDOW, true) == 0)
					{
						reslt = true;
					}
					else if (string.Compare(style, PAGE, true) == 0)
					{
						reslt = true;
					}
					else if (string.Compare(style, GROUP, true) == 0)
					{
						reslt = true;
					}
					else if (string.Compare(style, MENU, true) == 0)
					{
						reslt = true;
					}
				}

				return reslt;
			}
			
			/// <summary>
			/// Null, empty and "EMPTY" in any case all give String.Empty, known names give their
			/// upper-case constant (for example "dialog" gives "DIALOG"), and any other value
			/// throws ArgumentException.
			/// </summary>
			public static string Normalize(string style)
			{
				string reslt = String.Empty;
				if (style != null && style.Length > 0 && 
					string.Compare(style, EMPTY, true) != 0)
				{
					if (string.Compare(style, EMBEDDED_PLUGIN, true) == 0)
					{
						// This match heads the else-if chain below.
						reslt = EMBEDDED_PLUGIN;
					}
					else if (string.Compare(style, TOOLBAR_ITEM, true) == 0)
					{
						reslt = TOOLBAR_ITEM;
					}
					else if (string.Compare(style, COLLECTION, true) == 0)
					{
						reslt = COLLECTION;
					}
					else if (string.Compare(style, TABLE, true) == 0)
					{
						reslt = TABLE;
					}
					else if (string.Compare(style, DIALOG, true) == 0)
					{
						reslt = DIALOG;
					}
					else if (string.Compare(style, WINDOW, true) == 0)
					{
						reslt = WINDOW;
					}
					else if (string.Compare(style, PAGE, true) == 0)
					{
						reslt = PAGE;
					}
					else if (string.Compare(style, GROUP, true) == 0)
					{
						reslt = GROUP;
					}
					else if (string.Compare(style, MENU, true) == 0)
					{
						reslt = MENU;
					}
					else
					{
						throw new ArgumentException(String.Format("The '{0}' style is unknown.", style), "style");
					}

				}

				return reslt;
			}
		}
		#endregion	

		#region ToolbarItemTypes

        /// <summary>
        /// FromXml parses this from the type attribute of CW_TOOLBAR_ITEM, ignoring case.
        /// </summary>
        public enum ToolbarItemTypes
		{
			Unknown,
			Button
		};
		#endregion	


		private string _BaseStyle;
		private string _AssemblyPath;
		private string _ClassName;
		private string _ProgId;
		private Guid _ClassId;
		private string _InitString;
		private ToolbarItemTypes _ToolbarItemType;
		private string _ToolbarItemInitialisationInfo;

		/// <summary>
		/// With every field unset, a new instance reports IsEmpty as true.
		/// </summary>
		public TopLevelObjectStyle() : base()
		{
			_BaseStyle = null;
			_AssemblyPath = null;
			_ClassName = null;
			_ProgId = null;
			_ClassId = Guid.Empty;
			_InitString = null;
			_ToolbarItemType = ToolbarItemTypes.Unknown;
			_ToolbarItemInitialisationInfo = null;
		}
		
		public string BaseStyle
		{
			get
			{
				return this._BaseStyle;
			}
			set
			{
				// Normalization means an unknown BaseStyle attribute makes FromXml throw, and
				// setting null stores String.Empty rather than null.
				this._BaseStyle = TloBaseStyle.Normalize(value);
			}
		}

		public bool IsBaseStyleEmpty
		{
			get
			{
				return BaseStyle == null || BaseStyle.Length == 0;
			}
		}

		public bool IsBaseStyleTable
		{
			get
			{
				// String == compares values, and the setter has already made the stored value
				// upper case.
				return BaseStyle == TloBaseStyle.TABLE;
			}
		}

		public bool IsBaseStyleDialog
		{
			get
			{
				return BaseStyle == TloBaseStyle.DIALOG;
			}
		}

		public bool IsBaseStyleWindow
		{
			get
			{
				return BaseStyle == TloBaseStyle.WINDOW;
			}
		}

		public bool IsBaseStylePage
		{
			get
			{
				return BaseStyle == TloBaseStyle.PAGE;
			}
		}

		public bool IsBaseStyleGroup
		{
			get
			{
				return BaseStyle == TloBaseStyle.GROUP;
			}
		}

		public bool IsBaseStyleMenu
		{
			get
			{
				return BaseStyle == TloBaseStyle.MENU;
			}
		}

		public bool IsBaseStylePlugin
		{
			get
			{
				return BaseStyle == TloBaseStyle.EMBEDDED_PLUGIN;
			}
		}

		public bool IsBaseStyleToolbarItem
		{
			get
			{
				return BaseStyle == TloBaseStyle.TOOLBAR_ITEM;
			}
		}

		public bool IsBaseStyleCollection
		{
			get
			{
				return BaseStyle == TloBaseStyle.COLLECTION;
			}
		}




		public string AssemblyPath
		{
			get
			{
				return _AssemblyPath;
			}
			set
			{
				_AssemblyPath = value;
			}
		}

		public bool IsAssemblyPathEmpty
		{
			get
			{
				return AssemblyPath == null || AssemblyPath.Length == 0;
			}
		}

		public string ClassName
		{
			get
			{
				return _ClassName;
			}
			set
			{
				_ClassName = value;
			}
		}

		
		public bool IsClassNameEmpty
		{
			get
			{
				return ClassName == null || ClassName.Length == 0;
			}
		}


		public string PROG_ID
		{
			get
			{
				return _ProgId;
			}
			set
			{
				_ProgId = value;
			}
		}

		public bool IsProgIdEmpty
		{
			get
			{
				return PROG_ID == null || PROG_ID.Length == 0;
			}
		}

		public Guid CLASS_ID
		{
			get
			{
				return _ClassId;
			}
			set
			{
				_ClassId = value;
			}
		}

		public bool IsClassIdEmpty
		{
			get
			{
				return CLASS_ID == Guid.Empty;
			}
		}

		public string InitString
		{
			get
			{
				return _InitString;
			}
			set
			{
				_InitString = value;
			}
		}

		public bool IsInitStringEmpty
		{
			get
			{
				return InitString == null || InitString.Length == 0;
			}
		}

		/// <summary>
		/// Either a ProgID or a non-empty CLASS_ID is enough on its own.
		/// </summary>
		public bool IsActiveXPlugin
		{
			get
			{
				return !IsProgIdEmpty || !IsClassIdEmpty;
			}
		}

		/// <summary>
		/// Unlike the ActiveX case, this needs both the assembly path and the class name.
		/// </summary>
		public bool IsDotNetControlPlugin
		{
			get
			{
				return !IsAssemblyPathEmpty && !IsClassNameEmpty;
			}
		}

		public bool IsPluginDefined
		{
			get
			{
				return IsDotNetControlPlugin || IsActiveXPlugin;
			}
		}

		public bool IsEmpty
		{
			get
			{
				// A toolbar item always sets BaseStyle, so a parsed toolbar item is never empty.
				return IsBaseStyleEmpty && !IsPluginDefined;
			}
		}

		public string ToolbarItemInitialisationInfo
		{
			get
			{
				return _ToolbarItemInitialisationInfo;
			}
			set
			{
				_ToolbarItemInitialisationInfo = value;
			}
		}

		public ToolbarItemTypes ToolbarItemType
		{
			get
			{
				return _ToolbarItemType;
			}
			set
			{
				_ToolbarItemType = value;
			}
		}



		/// <summary>
		/// Null, or a string that starts with neither expected tag, returns an empty style without
		/// throwing; the text is parsed as an element fragment, and only its first matching element
		/// is read.
		/// </summary>
		public static TopLevelObjectStyle FromXml(string xmlPluginStyle)
		{

			TopLevelObjectStyle reslt = new TopLevelObjectStyle();
			
			if (xmlPluginStyle != null && xmlPluginStyle.StartsWith("<CW_PLUGIN_STYLE"))
			{
				XmlTextReader xr = null;
				try
				{
					xr = new XmlTextReader(xmlPluginStyle, XmlNodeType.Element, null);

					// Add returns the atomized instance, so the name checks below are reference
					// comparisons on the reader's own name strings.
					object PluginStyle	    = xr.NameTable.Add("CW_PLUGIN_STYLE");
					object ProgId			= xr.NameTable.Add("PROG_ID");
					object ClassId			= xr.NameTable.Add("CLASS_ID");
					object Assembly			= xr.NameTable.Add("Assembly");
					object Clazz 			= xr.NameTable.Add("Class");
					object BaseStyle        = xr.NameTable.Add("BaseStyle");
					while (xr.Read())
					{
						
						if (xr.IsStartElement())
						{
							if (PluginStyle == (object)xr.Name)
							{
								if (!xr.HasAttributes)
								{
									// A CW_PLUGIN_STYLE with no attributes leaves the result
									// empty.
									break;
								}

								while (xr.MoveToNextAttribute())
								{
									if (BaseStyle == (object)xr.Name)
									{
										reslt.BaseStyle = xr.Value;
									}
									else if (ProgId == (object)xr.Name)
									{
										reslt.PROG_ID = xr.Value;
									}
									else if (ClassId == (object)xr.Name)
									{
										// A malformed GUID throws FormatException, which the catch
										// wraps together with the input text.
										reslt.CLASS_ID = XmlConvert.ToGuid(xr.Value);
									}
									else if (Assembly == (object)xr.Name)
									{
										reslt.AssemblyPath = xr.Value;
									}
									else if (Clazz == (object)xr.Name)
									{
										reslt.ClassName = xr.Value;
									}
								}
								xr.MoveToElement();

								if (xr.IsEmptyElement)
								{
									break;
								}

								// ReadInnerXml keeps the child markup as raw text and moves the
								// reader on, so the loop stops here after the first element.
								reslt.InitString = xr.ReadInnerXml();
								break;
							}
						}
					}
				}
				catch (Exception ex)
				{
					throw new InvalidOperationException(String.Format("Failed to parse PluginStyle: {0}", xmlPluginStyle), ex);
				}
				finally
				{
					if (xr != null)
					{
						xr.Close();
					}
				}
			}
			
			// This check is separate from the plugin one; the two tags cannot both start the same
			// string, so at most one block runs.
			if (xmlPluginStyle != null && xmlPluginStyle.StartsWith("<CW_TOOLBAR_ITEM"))
			{
				XmlReader xr = null;
				try
				{
					xr = new XmlTextReader(xmlPluginStyle, XmlNodeType.Element, null);

					object  CW_TOOLBAR_ITEM = xr.NameTable.Add("CW_TOOLBAR_ITEM");
					object  TYPE            = xr.NameTable.Add("type");

					while (xr.Read())
					{
						if (xr.IsStartElement())
						{
							if (CW_TOOLBAR_ITEM == (object)xr.Name)
							{
								if (!xr.HasAttributes)
								{
									// Without attributes BaseStyle is never set, so the result
									// stays empty.
									break;
								}

								// This is set before the attributes are read, so an item without a
								// type attribute still counts as a toolbar item with type Unknown.
								reslt.BaseStyle = TloBaseStyle.TOOLBAR_ITEM;

								while (xr.MoveToNextAttribute())
								{
									if (TYPE == (object)xr.Name)
									{
										// Case is ignored, so "button" gives Button; an unknown
										// name throws and is wrapped below.
										reslt.ToolbarItemType = (ToolbarItemTypes)Enum.Parse(typeof(ToolbarItemTypes), xr.Value, true);
									}
								}
								xr.MoveToElement();
								
								if (xr.IsEmptyElement)
								{
									break;
								}

								// The child markup is kept unparsed as initialisation info for
								// whoever builds the toolbar item.
								reslt.ToolbarItemInitialisationInfo = xr.ReadInnerXml();
								break;
							}
						}
					}
				}
				catch (Exception ex)
				{
					throw new InvalidOperationException(String.Format("Failed to parse ToolbarItemStyle: {0}", xmlPluginStyle), ex);
				}
				finally
				{
					if (xr != null)
					{
						xr.Close();
					}
				}
			}
			
			// When the input fails to parse, this is never reached, because the exception is
			// thrown instead of returning a partly filled result.
			return reslt;
		}

	}

	#endregion

}
