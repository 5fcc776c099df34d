/*
 * Reads an XML file of custom styles, validated against a schema embedded in the assembly, and
 * keeps only the entries that apply to one device, given by manufacturer, device type, device
 * revision and DD revision. FromXml walks the Manufacturer, DeviceType, DeviceRevision and
 * DDRevision levels, going into matching elements and skipping the others. Inside them it collects
 * TopLevelObject entries into a dictionary keyed by kind, name and context. Callers then ask
 * OverrideMenuStyle or OverrideVariableStyle for a stored style string, falling back first to the
 * context-free entry and then to their own base style.
 */
using System;
using System.Xml;
using System.IO;
using System.Reflection;
using System.Collections.Specialized;

namespace ZenbeFen.EddCustomStyle
{
	public class DeviceTypePlugins
	{
		public static readonly string EddCustomStyleNamespace = "http://schemas.stylevendor.example/EddCustomStyle";

		/// <summary>
		/// Returns null when no Manufacturer element matches or when no styles are left at the end;
		/// any exception while reading is rethrown as an InvalidOperationException.
		/// </summary>
		public static DeviceTypePlugins FromXml(string filePath, 
												int manufactureId,
												int deviceTypeId,
												int deviceRevision,
												int ddRevision)
		{

			DeviceTypePlugins reslt = null;

			XmlTextReader isr = null;
			XmlReader xr = null;
			XmlValidatingReader isxvr = null;
			XmlValidatingReader xvr = null;

			try
			{
				System.Xml.Schema.XmlSchema sc = null;
				// The overload taking a Type looks the resource up in that type's namespace, so
				// the schema must be embedded under the same namespace as this class.
				using (StreamReader sr = new StreamReader(typeof(DeviceTypePlugins).Assembly.GetManifestResourceStream(typeof(DeviceTypePlugins), "EddCustomStyle.xsd")))
				{
					sc = System.Xml.Schema.XmlSchema.Read(sr, null);
				}

				xr = isr = new XmlTextReader(filePath);
				// With no resolver, no external DTDs or entities are fetched while reading.
				isr.XmlResolver = null;

				xvr = isxvr = new XmlValidatingReader(isr);
				isxvr.XmlResolver = null;
				isxvr.Schemas.Add(sc);
				// Validation happens as Read advances, so a schema error surfaces as an exception
				// in the loop below and is wrapped by the catch.
				isxvr.ValidationType = ValidationType.Schema;
				xr = xvr;

				// Get returns the name table's own string instance, so the checks below compare
				// references; a name not yet in the table gives null and never matches.
				object CustomStylesName = xr.NameTable.Get("CustomStyles");
				object ManufacturerName = xr.NameTable.Get("Manufacturer");
				object DeviceTypeName = xr.NameTable.Get("DeviceType");
				object DeviceRevisionName = xr.NameTable.Get("DeviceRevision");
				object DDRevisionName = xr.NameTable.Get("DDRevision");
				object TopLevelObjectName = xr.NameTable.Get("TopLevelObject");
				object PluginStyleName = xr.NameTable.Get("CW_PLUGIN_STYLE");
				object IdAttrName = xr.NameTable.Get("ID");
				object UseDefaultStylesAttrName = xr.NameTable.Get("UseDefaultStyles");
				object NameAttrName = xr.NameTable.Get("Name");
				object KindAttrName = xr.NameTable.Get("Kind");
				object ContextAttrName = xr.NameTable.Get("Context");
				object UseDefaultStyleAttrName = xr.NameTable.Get("UseDefaultStyle");

				// The loop runs while the reader stays at or below depth; entering a matching
				// element raises depth to its children's level, so reading its end tag ends the
				// whole loop.
				int depth = xr.Depth;
				while (xr.Read() && xr.Depth >= depth)
				{
					if (xr.IsStartElement())
					{
						if (CustomStylesName == (object)xr.Name)
						{
							depth = xr.Depth + 1;
						}
						else if (ManufacturerName == (object)xr.Name)
						{
							bool fDoit = false;
							if (xr.HasAttributes)
							{
                                while (xr.MoveToNextAttribute())
								{
									if (IdAttrName == (object)xr.Name)
									{
										// A non-numeric ID makes ToInt32 throw; if ID appears
										// twice, the last one decides.
										fDoit = (manufactureId == XmlConvert.ToInt32(xr.Value));
									}
								}
								xr.MoveToElement();
							}

							if (fDoit)
							{
								if (xr.IsEmptyElement)
								{
									// A matching but empty Manufacturer stops parsing with reslt
									// still null, so null is returned.
									break;
								}
								else
								{
									depth = xr.Depth + 1;
									// This is the only place reslt is created; the lower levels
									// rely on a matching Manufacturer having come before them.
									reslt = new DeviceTypePlugins(manufactureId, deviceTypeId, deviceRevision, ddRevision);
								}
							}
							else
							{
								// Skip moves past the whole subtree of a non-matching
								// manufacturer.
								xr.Skip();
							}
						}
						else if (DeviceTypeName == (object)xr.Name)
						{
							bool fDoit = false;
							bool fUseDefaultStyle = false;
							if (xr.HasAttributes)
							{
								while (xr.MoveToNextAttribute())
								{
									if (IdAttrName == (object)xr.Name)
									{
										fDoit = (deviceTypeId == XmlConvert.ToInt32(xr.Value));
									}
									else if (UseDefaultStylesAttrName == (object)xr.Name)
									{
										fUseDefaultStyle = XmlConvert.ToBoolean(xr.Value);
									}
								}
								xr.MoveToElement();
							}

							if (fDoit)
							{
								if (fUseDefaultStyle)
								{
									// Clear drops every entry gathered at outer levels, so a more
									// specific level can replace them; for example, Manufacturer
									// entries A and B followed by a matching DeviceType with
									// UseDefaultStyles true leave only the entries inside that
									// DeviceType.
									reslt.Clear();
								}
								
								if (xr.IsEmptyElement)
								{
									// A matching empty element ends the whole parse and keeps what
									// has been collected so far.
									break;
								}
								else
								{
									depth = xr.Depth + 1;
								}
							}
							else
							{
								xr.Skip();
							}
						}
						else if (DeviceRevisionName == (object)xr.Name)
						{
							bool fDoit = false;
							bool fUseDefaultStyle = false;
							if (xr.HasAttributes)
							{
								while (xr.MoveToNextAttribute())
								{
									if (IdAttrName == (object)xr.Name)
									{
										if (deviceRevision == XmlConvert.ToInt32(xr.Value))
										{
											fDoit = true;
										}
									}
									else if (UseDefaultStylesAttrName == (object)xr.Name)
									{
										fUseDefaultStyle = XmlConvert.ToBoolean(xr.Value);
									}
								}
								xr.MoveToElement();
							}

							// Same rules as DeviceType: a match descends, UseDefaultStyles clears
							// earlier entries, and an empty match stops parsing.
							if (fDoit)
							{
								if (fUseDefaultStyle)
								{
									reslt.Clear();
								}
								
								if (xr.IsEmptyElement)
								{
									break;
								}
								else
								{
									depth = xr.Depth + 1;
								}
							}
							else
							{
								xr.Skip();
							}
						}
						else if (DDRevisionName == (object)xr.Name)
						{
							bool fDoit = false;
							bool fUseDefaultStyle = false;
							if (xr.HasAttributes)
							{
								while (xr.MoveToNextAttribute())
								{
									if (IdAttrName == (object)xr.Name)
									{
										if (ddRevision == XmlConvert.ToInt32(xr.Value))
										{
											fDoit = true;
										}
									}
									else if (UseDefaultStylesAttrName == (object)xr.Name)
									{
										fUseDefaultStyle = XmlConvert.ToBoolean(xr.Value);
									}
								}
								xr.MoveToElement();
							}

							// Same handling as for DeviceRevision, keyed on the DD revision
							// instead.
							if (fDoit)
							{
								if (fUseDefaultStyle)
								{
									reslt.Clear();
								}

								if (xr.IsEmptyElement)
								{
									break;
								}
								else
								{
									depth = xr.Depth + 1;
								}
							}
							else
							{
								xr.Skip();
							}
						}
						else if (TopLevelObjectName == (object)xr.Name)
						{
							TopLevelObjectStyleInfo tloStyleInfo = new TopLevelObjectStyleInfo();
							bool fUseDefaultStyle = false;
							if (xr.HasAttributes)
							{
                                while (xr.MoveToNextAttribute())
								{
									if (KindAttrName == (object)xr.Name)
									{
										// Enum.Parse is case-sensitive here, and an unknown Kind
										// throws and is wrapped by the catch.
										tloStyleInfo.Kind = (TopLevelObjectKind)Enum.Parse(typeof(TopLevelObjectKind), xr.Value);
									}
									else if (NameAttrName == (object)xr.Name)
									{
										tloStyleInfo.Name = xr.Value;
									}
									else if (ContextAttrName == (object)xr.Name)
									{
										tloStyleInfo.Context = xr.Value;
									}
									else if (UseDefaultStyleAttrName == (object)xr.Name)
									{
										fUseDefaultStyle = XmlConvert.ToBoolean(xr.Value);
									}
								}
								xr.MoveToElement();
							}

							// An entry with no name or an Unknown kind is skipped, and so is an
							// empty element, unless it carries UseDefaultStyle.
							if (!tloStyleInfo.IsEmpty && (!xr.IsEmptyElement || fUseDefaultStyle))
							{
								if (fUseDefaultStyle)
								{
									// For this one kind, name and context, an entry collected at
									// an outer level is removed and the element's contents are
									// ignored.
									reslt.RemoveTloStyleInfo(tloStyleInfo);
									xr.Skip();
								}
								else
								{
									// This reads to the end of the TopLevelObject; when there are
									// several CW_PLUGIN_STYLE children, the last one read sets
									// Style.
									int tloElementDepth = xr.Depth + 1;
									while (xr.Read() && xr.Depth >= tloElementDepth)
									{
										if (xr.IsStartElement() && PluginStyleName == (object)xr.Name)
										{
											tloStyleInfo.Style = xr.ReadOuterXml();
										}
									}

									// An entry with no CW_PLUGIN_STYLE child adds nothing and
									// leaves any earlier entry for the same key in place.
									if (!tloStyleInfo.IsStyleEmpty)
									{
										reslt.SetTloStyleInfo(tloStyleInfo);
									}
								}
							}
							else
							{
								xr.Skip();
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				throw new InvalidOperationException("Failed to read DeviceType Plugins.", ex);
			}
			finally
			{
				if (xvr != null)
				{
					xvr.Close();
				}
				if (isr != null)
				{
					isr.Close();
				}
			}

			// A match whose entries were all cleared or removed is treated like no match.
			if (reslt != null && reslt.IsEmpty)
			{
				reslt = null;
			}

			return reslt;
		}
		
		private readonly int _ManufactureId = 0;
		private readonly int _DeviceTypeId = 0;
		private readonly int _DeviceRevision = 0;
		private readonly int _DDRevision = 0;
		/// <summary>
		/// Null means no entries; it is created on the first set and reset to null when the last
		/// entry is removed, which is what IsEmpty checks.
		/// </summary>
		private HybridDictionary _Plugins = null;

		public DeviceTypePlugins(int manufactureId,
								 int deviceTypeId,
								 int deviceRevision,
								 int ddRevision) : base()
		{
			_ManufactureId = manufactureId;
			_DeviceTypeId = deviceTypeId;
			_DeviceRevision = deviceRevision;
			_DDRevision = ddRevision;
			_Plugins = null;
		}

		public int ManufactureId
		{
			get
			{
				return _ManufactureId;
			}
		}

		public int DeviceTypeId
		{
			get
			{
				return _DeviceTypeId;
			}
		}

		public int DeviceRevision
		{
			get
			{
				return _DeviceRevision;
			}
		}

		public int DDRevision
		{
			get
			{
				return _DDRevision;
			}
		}

		public string OverrideMenuStyle(string tloName, string context, string baseStyle)
		{
			return OverrideTloStyle(TopLevelObjectKind.Menu, tloName, context, baseStyle);
		}

		public string OverrideVariableStyle(string tloName, string context, string baseStyle)
		{
			return OverrideTloStyle(TopLevelObjectKind.Variable, tloName, context, baseStyle);
		}

		public bool IsEmpty
		{
			get
			{
				return (_Plugins == null);
			}
		}

		/// <summary>
		/// For example, Variable "Pressure" with context "Setup" first looks up that exact key,
		/// then the key with empty context, and only then returns baseStyle.
		/// </summary>
		protected string OverrideTloStyle(TopLevelObjectKind tloKind, string tloName, string context, string baseStyle)
		{
			TopLevelObjectStyleInfo tloStyleInfo = GetTloStyleInfo(tloKind, tloName, context);
			if (tloStyleInfo.IsEmpty)
			{
				tloStyleInfo = GetTloStyleInfo(tloKind, tloName, null);
			}

			if (!tloStyleInfo.IsEmpty)
			{
				return tloStyleInfo.Style;
			}

			return baseStyle;
		}

		/// <summary>
		/// Empty infos (no name or Unknown kind) are ignored silently rather than thrown on.
		/// </summary>
		protected internal void SetTloStyleInfo(TopLevelObjectStyleInfo tloStyleInfo)
		{
			if (!tloStyleInfo.IsEmpty)
			{
				SetTloStyleInfo(tloStyleInfo.Kind, tloStyleInfo.Name, tloStyleInfo.Context, tloStyleInfo.Style);
			}
		}
		
		protected internal void RemoveTloStyleInfo(TopLevelObjectStyleInfo tloStyleInfo)
		{
			if (!tloStyleInfo.IsEmpty)
			{
				RemoveTloStyleInfo(tloStyleInfo.Kind, tloStyleInfo.Name, tloStyleInfo.Context);
			}
		}
		
		protected internal void Clear()
		{
			_Plugins = null;
		}

		/// <summary>
		/// A null or empty name and an Unknown kind both throw; a null context or style is stored
		/// as an empty string.
		/// </summary>
		protected internal void SetTloStyleInfo(TopLevelObjectKind tloKind, string tloName, string context, string style)
		{
			if (tloName == null || tloName.Length == 0)
			{
				throw new ArgumentNullException("tloName");
			}
			if (tloKind == TopLevelObjectKind.Unknown)
			{
				throw new ArgumentNullException("tloKind");
			}

			TopLevelObjectStyleInfo tloStyleInfo = new TopLevelObjectStyleInfo();
			tloStyleInfo.Kind = tloKind;
			tloStyleInfo.Name = tloName;
			tloStyleInfo.Context = NullToEmptyString(context);
			tloStyleInfo.Style = NullToEmptyString(style);

			if (_Plugins == null)
			{
				_Plugins = new HybridDictionary();
			}
			// A second set for the same kind, name and context replaces the earlier entry.
			_Plugins[CreateTloInfoKey(tloKind, tloName, context)] = tloStyleInfo;
		}
		
		protected internal void RemoveTloStyleInfo(TopLevelObjectKind tloKind, string tloName, string context)
		{
			if (_Plugins != null)
			{
				if (tloName == null || tloName.Length == 0)
				{
					throw new ArgumentNullException("tloName");
				}
				if (tloKind == TopLevelObjectKind.Unknown)
				{
					throw new ArgumentNullException("tloKind");
				}
				
				// Removing a key that is absent leaves the dictionary unchanged.
				_Plugins.Remove(CreateTloInfoKey(tloKind, tloName, context));

				if (_Plugins.Count == 0)
				{
					_Plugins = null;
				}
			}
		}

		/// <summary>
		/// When there is no match, the result is a default struct whose Kind is Unknown, so its
		/// IsEmpty is true.
		/// </summary>
		protected TopLevelObjectStyleInfo GetTloStyleInfo(TopLevelObjectKind tloKind, string tloName, string context)
		{
			object tloStyleInfoValue = null;
			if (_Plugins != null)
			{
				tloStyleInfoValue = _Plugins[CreateTloInfoKey(tloKind, tloName, context)];
			}

			if (!(tloStyleInfoValue is TopLevelObjectStyleInfo))
			{
				return new TopLevelObjectStyleInfo();
			}

			return (TopLevelObjectStyleInfo)tloStyleInfoValue;
		}

		private int CreateTloInfoKey(TopLevelObjectKind tloKind, string tloName, string context)
		{
			// A null name or context hashes as the empty string, so a null context and an empty
			// context share one key.
			return tloKind.GetHashCode() ^ NullToEmptyString(tloName).GetHashCode() ^ NullToEmptyString(context).GetHashCode();
		}

		private string NullToEmptyString(string value)
		{
			if (value == null)
			{
				return String.Empty;
			}
			return value;
		}


	}
}
