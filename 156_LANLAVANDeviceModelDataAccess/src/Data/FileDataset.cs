/*
 * Loads a device file through BribeVik and flattens it into one hashtable keyed by reference
 * strings. A menu or variable identifier holds its value, and suffixes such as ".Label", ".Flags",
 * ".Validity" or ".MenuItems" hold its attributes. LoadFile clears the store; FillData then copies
 * header fields into properties and collects every menu and variable name, after name mapping,
 * before it writes any entry. That lets AddMenuToData tell whether a menu element names a
 * parameter or a menu. GetData, IsMenu and IsParameter accept references with or without a leading
 * "$.", and load errors are logged and returned rather than thrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using String = System.String;
using Date = BrinoLin.Extension.EDDDataTypes.VariableType.Date;
using KFloat32 = BrinoLin.Extension.EDDDataTypes.VariableType.KFloat32;
using KFloat64 = BrinoLin.Extension.EDDDataTypes.VariableType.KFloat64;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader;
using LANLAVAN.DeviceModel.DataAccess.Manager;


namespace LANLAVAN.DeviceModel.DataAccess.Data
{
	public class FileDataset
	{

		#region private variables
		/// <summary>
		/// Key of the entry that holds the whole parsed content as text. LoadFile writes it after
		/// FillData, so a mapped identifier with this exact name would be replaced.
		/// </summary>
		private const string RawFileReference = "RawFileContent";
		/// <summary>
		/// Maps identifiers read from the file to the names stored in data; an identifier without
		/// an entry keeps its own name.
		/// </summary>
		private readonly Hashtable nameMappingDictionary;
		/// <summary>
		/// Flat store of everything loaded, keyed by identifier or by identifier plus an attribute
		/// suffix; besides BrinoLinValue entries it also holds the variable types written under
		/// ".Base".
		/// </summary>
		private readonly Hashtable data;
		// because the data is a hashtable, we don't know the order of the added items
		// in order to edit parameters (with propagation of values) we remember the order here
		private readonly ArrayList menuNames;
		/// <summary>
		/// Variable identifiers in file order after name mapping; IsParameter checks against it,
		/// and GetAllParameterDataReferences turns it into references in the same order.
		/// </summary>
		private readonly ArrayList variableNames;
		#endregion private variables





		#region constructor
		/// <summary>
		/// A null mapping table is allowed and replaced by an empty one, so ApplyNameMapping never
		/// has to test for null.
		/// </summary>
		public FileDataset(Hashtable nameMappingDictionary)
		{
			data = new Hashtable();
			menuNames = new ArrayList();
			variableNames = new ArrayList();
			this.nameMappingDictionary = nameMappingDictionary;
			if (this.nameMappingDictionary == null)
				this.nameMappingDictionary = new Hashtable();
			// Until a file loads successfully, MainMenuNames stays null, the header properties
			// stay empty and FileType stays Unknown.
			MainMenuNames = null;
			CmpHeaderDeviceName = string.Empty;
			CmpHeaderDeviceFwVersion = string.Empty;
			CmpHeaderDeviceRevision = string.Empty;
			CmpHeaderDeviceTag = string.Empty;
			CmpHeaderDeviceType = string.Empty;
			DeviceDDRev = string.Empty;
			DeviceDeviceID = string.Empty;
			DeviceDeviceRev = string.Empty;
			DeviceManufacturer = string.Empty;
			FileType = BinaryHeader.FileType.Unknown;
		}
		#endregion constructor

		#region public interface
		#region public properties
		public string[] MainMenuNames { get; set; }
		public string DeviceManufacturer { get; private set; }
		public string DeviceDeviceID { get; private set; }
		public string DeviceDeviceRev { get; private set; }
		public string DeviceDDRev { get; private set; }
		public string CmpHeaderDeviceTag { get; private set; }
		public string CmpHeaderDeviceName { get; private set; }
		public string CmpHeaderDeviceType { get; private set; }
		public string CmpHeaderDeviceRevision { get; private set; }
		public string CmpHeaderDeviceFwVersion { get; private set; }
		public LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader.FileType FileType { get; private set; }
		#endregion public properties

		#region public methods
		/// <summary>
		/// Returns BrinoLinException.Success when the file loads; otherwise the error is logged and
		/// returned rather than thrown.
		/// </summary>
		public BrinoLinException LoadFile(string file, LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader.Protocol protocol)
		{
			BrinoLinException result = BrinoLinException.Success;
			// All three collections are cleared before loading, so a failed load leaves an empty
			// store. The header properties are not reset and keep what an earlier load wrote.
			data.Clear();
			menuNames.Clear();
			variableNames.Clear();

			// BribeVik reads the file for the given protocol, and only its error category decides
			// which branch runs.
			BribeVik bribeVik = new BribeVik(file, protocol);
			switch (bribeVik.Error.ErrorCategory)
			{
				case FileError.Error.No:
					// Data is filled only when no error was reported, and the raw content is added
					// afterwards under its own key.
					FillData(bribeVik.CompressedFile.Content, bribeVik.FileType);
					data[RawFileReference] = new StringValue(bribeVik.CompressedFile.Content.ToString());
					break;
				case FileError.Error.CannotLoadFile:
					{
						String message = "Could not load file at location " + file + "\n" + bribeVik.Error;
						Log.Error(this, message);
						result = new BrinoLinException(message);
						break;
					}
				case FileError.Error.UnzipFailed:
					{
						String message = "Uncompressing the file \"" + file + "\" failed.\n" + bribeVik.Error;
						Log.Error(this, message);
						result = new BrinoLinException(message);
						break;
					}
				case FileError.Error.ChecksumError:
					{
						// Unlike the other branches, this message names neither the file nor the
						// error details.
						String message = "Invalid checksum detected!";
						Log.Error(this, message);
						result = new BrinoLinException(message);
						break;
					}
				case FileError.Error.XMLError:
					{
						String message = "File \"" + file + "\" has no valid xml content.\n" + bribeVik.Error;
						Log.Error(this, message);
						result = new BrinoLinException(message);
						break;
					}
				case FileError.Error.XMLSchemaError:
					{
						String message = "Schema validation error in XML file \"" + file + "\".\n" + bribeVik.Error;
						Log.Error(this, message);
						result = new BrinoLinException(message);
						break;
					}
				default:
					{
						String message = "unknown error in file: \"" + file + "\".\n" + bribeVik.Error;
						Log.Error(this, message);
						result = new BrinoLinException(message);
						break;
					}
			}

			return result;
		}

		/// <summary>
		/// Tries the exact key, then the key without "$.", then the key with "$." prefixed; for
		/// "$.Temp.Unit" it reads "$.Temp.Unit" and then "Temp.Unit". It returns null after logging
		/// when no form exists, and also returns null when the stored entry is not a BrinoLinValue.
		/// </summary>
		public BrinoLinValue GetData(string reference)
		{
			BrinoLinValue result = null;
			if (data.ContainsKey(reference))
				result = data[reference] as BrinoLinValue;
			else if (reference.StartsWith("$.") && data.ContainsKey(reference.Remove(0, 2)))
				result = data[reference.Remove(0, 2)] as BrinoLinValue;
			else if (!reference.StartsWith("$.") && data.ContainsKey("$." + reference))
				result = data["$." + reference] as BrinoLinValue;
			else
				Log.Error(this, "Cannot find in file dataset: " + reference);
			return result;
		}

		/// <summary>
		/// Treats an unsigned integer variable as an enumeration when its display text differs from
		/// the value's own text. A U8 of 2 displayed as "Closed" gives true, while one displayed as
		/// "2" gives false. The ".DisplayValue" entry must exist, because its result is
		/// dereferenced without a check.
		/// </summary>
		public bool IsEnumType(string name)
		{
			DbC.RequireParameterNotNull(this, name);
			DbC.Assert(this, name != string.Empty, "Name of menu cannot be empty.");

			BrinoLinValue variable = GetData(name);
			return (variable is U8Value || variable is U16Value || variable is U32Value) &&
			         (GetData(name + ".DisplayValue") as LocalizedStringValue).DefaultText != variable.ToString();
		}

		/// <summary>
		/// Returns one DataReference per loaded variable, in file order. Each identifier is split
		/// at its dots, so "$.Block.Temp" becomes the segments "$", "Block" and "Temp".
		/// </summary>
		public DataReference[] GetAllParameterDataReferences()
		{
			ArrayList result = new ArrayList();
			foreach (string s in variableNames)
			{
				string[] splitReference = s.Split('.');
				result.Add(new DataReference(new DataObjectReferenceValue(splitReference), 0));
			}
			return result.ToArray(typeof(DataReference)) as DataReference[];
		}
		#endregion public methods
		#endregion public interface






		#region private methods

		/// <summary>
		/// The order matters: header and file type come first, then all menu names, then all
		/// variable names, and only then the menu and parameter entries. AddMenuToData needs both
		/// name lists complete to classify elements that appear later in the file.
		/// </summary>
		private void FillData(FileStructure.UDLRoot xmlFileContent, BinaryHeader.FileType fileType)
		{
			// Header, CmpHeader and Device may each be absent, and the matching properties then
			// keep their current values.
			if (xmlFileContent.Header != null)
			{
				if (xmlFileContent.Header.CmpHeader != null)
				{
					CmpHeaderDeviceName = xmlFileContent.Header.CmpHeader.DeviceName;
					CmpHeaderDeviceFwVersion = xmlFileContent.Header.CmpHeader.DeviceFwVersion;
					CmpHeaderDeviceRevision = xmlFileContent.Header.CmpHeader.DeviceRevision;
					CmpHeaderDeviceTag = xmlFileContent.Header.CmpHeader.DeviceTag;
					CmpHeaderDeviceType = xmlFileContent.Header.CmpHeader.DeviceType;
				}
				if (xmlFileContent.Header.Device != null)
				{
					DeviceDDRev = xmlFileContent.Header.Device.DDRev;
					DeviceDeviceID = xmlFileContent.Header.Device.DeviceID;
					DeviceDeviceRev = xmlFileContent.Header.Device.DeviceRev;
					DeviceManufacturer = xmlFileContent.Header.Device.Manufacturer;
				}
			}

			FileType = fileType;
			// Only the main block's reference is used, and it is taken without name mapping.
			MainMenuNames = new string[] { xmlFileContent.Menus.MainDataBlock.IdentifierRef };

			foreach (DataBlock block in xmlFileContent.Menus.DataBlock)
			{
				string menuName = ApplyNameMapping(block.Identifier);
				menuNames.Add(menuName);
			}

			foreach (FileStructure.Data.VariableData variable in xmlFileContent.Variables.Variable)
			{
				string variableName = ApplyNameMapping(variable.Ident);
				variableNames.Add(variableName);
			}

			foreach (DataBlock block in xmlFileContent.Menus.DataBlock)
			{
				// Each menu block is copied with mapped identifiers, so the parsed blocks
				// themselves stay unchanged.
				DataBlock mappedBlock = block;
				mappedBlock = ApplyNameMapping(mappedBlock);
				AddMenuToData(mappedBlock);
			}

			foreach (FileStructure.Data.VariableData variable in xmlFileContent.Variables.Variable)
			{
				FileStructure.Data.VariableData mappedVariable = variable;
				mappedVariable = ApplyNameMapping(mappedVariable);
				AddParameterToData(mappedVariable, fileType);
			}
		}

		/// <summary>
		/// Writes the menu object, its label, a validity that is always true, fixed flags and the
		/// item list. Positions in the item list match positions in ElementRef.
		/// </summary>
		private void AddMenuToData(DataBlock menu)
		{
			data[menu.Identifier] = new EDDMenu(menu.Identifier);
			data[(menu.Identifier + ".Label")] = new LocalizedStringValue(new UnlocalizedString(menu.Label));
			data[(menu.Identifier + ".Validity")] = new BooleanValue(true);
			data[(menu.Identifier + ".Flags")] = new DataObjectFlagsValue(
			  EDataObjectFlags.Visible |
			  EDataObjectFlags.DAReadable |
			  EDataObjectFlags.DAWritable |
			  EDataObjectFlags.Valid);

			// Each element keeps its index. A parameter match is checked before a menu match, so a
			// name found in both lists becomes a parameter item.
			MenuListItem[] listItems = new MenuListItem[menu.ElementRef.Length];
			for (int index = 0; index < menu.ElementRef.Length; index++)
			{
				ElementRef element = menu.ElementRef[index];
				// A reference read without its identifier is left as a null entry and shown as a
				// row break.
				if (element == null)
					listItems[index] = new RowbreakMenuListItem(index);
				else if (IsParameter(element.Identifier))
					listItems[index] = new ParameterMenuListItem(index, MenuListItemAttribute.none, element.Identifier, false);
				else if (IsMenu(element.Identifier))
					listItems[index] = new MenuMenuListItem(index, MenuListItemAttribute.none, new DataObjectReferenceValue(element.Identifier));
				else
				{
					// An unresolved reference is logged and shown as a row break, so the remaining
					// items keep their positions.
					Log.Error(this, "Cannot find a parameter or menu in the file with the reference " + element.Identifier);
					listItems[index] = new RowbreakMenuListItem(index);
				}
			}
			data[(menu.Identifier + ".MenuItems")] = new MenuItemsList(listItems);
		}

		/// <summary>
		/// Writes the label, validity, unit, display text and flags, then the deserialized value
		/// under the bare identifier, and finally the variable type under ".Base".
		/// </summary>
		private void AddParameterToData(FileStructure.Data.VariableData variable, BinaryHeader.FileType fileFormat)
		{
			data[(variable.Ident + ".Label")] = new LocalizedStringValue(new UnlocalizedString(variable.Label));
			bool isValid = true;
			// A missing or empty Validity counts as true, and a missing or empty IsDynamic counts
			// as false. Any other text goes through Convert.ToBoolean, which accepts "True" or
			// "False" in any case and throws FormatException for anything else.
			if (!string.IsNullOrEmpty(variable.Validity))
				isValid = Convert.ToBoolean(variable.Validity);
			bool isDynamic = false;
			if (!string.IsNullOrEmpty(variable.IsDynamic))
				isDynamic = Convert.ToBoolean(variable.IsDynamic);
			data[(variable.Ident + ".Validity")] = new BooleanValue(isValid);
			data[(variable.Ident + ".Unit")] = new LocalizedStringValue(new UnlocalizedString(variable.Unit));
			data[(variable.Ident + ".DisplayValue")] = new LocalizedStringValue(new UnlocalizedString(variable.DisplayValue));

			// An invalid parameter loses Visible and Validity. If it is neither valid nor dynamic,
			// no flag remains.
			if (isValid & isDynamic)
				data[(variable.Ident + ".Flags")] = new DataObjectFlagsValue(EDataObjectFlags.ClassDynamic | EDataObjectFlags.Visible | EDataObjectFlags.DAReadable | EDataObjectFlags.DAWritable | EDataObjectFlags.Valid);
			else if (isValid)
				data[(variable.Ident + ".Flags")] = new DataObjectFlagsValue(EDataObjectFlags.Visible | EDataObjectFlags.DAReadable | EDataObjectFlags.DAWritable | EDataObjectFlags.Valid);
			else if (isDynamic)
				data[(variable.Ident + ".Flags")] = new DataObjectFlagsValue(EDataObjectFlags.ClassDynamic | EDataObjectFlags.DAReadable | EDataObjectFlags.DAWritable);
			else
				data[(variable.Ident + ".Flags")] = new DataObjectFlagsValue(EDataObjectFlags.None);

			// PersistenceManager decodes the value using the file format, and the value is written
			// after the attribute entries.
			BrinoLinValue value = PersistenceManager.Deserialize(variable, fileFormat);
			data[variable.Ident] = value;

			// Chooses the variable type from the XML value type. An unlisted type goes to
			// DbC.Fail, and if that returns, no ".Base" entry is written.
			IEDDVariableType parameterType = null;
			switch (variable.ValueType)
			{
				case EDDType.ValEDDDate: parameterType = new Date(); break;
				case EDDType.ValEDDTime: parameterType = new Time(); break;
				case EDDType.ValEDDDateAndTime: parameterType = new DateAndTime(); break;
				case EDDType.ValEDDDuration: parameterType = new Duration(); break;
				case EDDType.ValEDDTimeValue: parameterType = new TimeValue(); break;
				case EDDType.ValDoubleValue: parameterType = new BrinoLin.Extension.EDDDataTypes.VariableType.Double(); break;
				case EDDType.ValFloatValue: parameterType = new Float(); break;
				case EDDType.ValI8Value: parameterType = new Integer_S8(); break;
				case EDDType.ValI16Value: parameterType = new Integer_S16(); break;
				case EDDType.ValI32Value: parameterType = new Integer_S32(); break;
				case EDDType.ValStringValue: parameterType = new ASCII(); break;
				case EDDType.ValU8Value: parameterType = new Integer_U8(); break;
				case EDDType.ValU16Value: parameterType = new Integer_U16(); break;
				case EDDType.ValU32Value: parameterType = new Integer_U32(); break;
				case EDDType.ValKFloat32Value: parameterType = new KFloat32(); break;
				case EDDType.ValKFloat64Value: parameterType = new KFloat64(); break;
				case EDDType.ValIp4Value: parameterType = new IP4Address(); break;
				case EDDType.ValByteArrayValue: parameterType = new ByteArray(); break;
				default: DbC.Fail(this, String.Format("Unsopported EDDType \"{0}\" in XML Parser!", variable.ValueType)); break;
			}
			if (parameterType != null)
			{
				// The type is bound to the variable's own reference before it is stored.
				parameterType.Initialize(new DataObjectReferenceValue(variable.Ident));
				data[(variable.Ident + ".Base")] = parameterType;
			}
		}

		/// <summary>
		/// Does one lookup only, without chaining: with A→B and B→C, "A" becomes "B".
		/// </summary>
		private string ApplyNameMapping(string reference)
		{
			string result = reference;
			if (nameMappingDictionary.ContainsKey(result))
				result = (string)nameMappingDictionary[result];
			return result;
		}
		/// <summary>
		/// Builds a new block with the mapped identifier and mapped element references, leaving the
		/// source block untouched.
		/// </summary>
		private DataBlock ApplyNameMapping(DataBlock menu)
		{
			DataBlock result = new DataBlock(ApplyNameMapping(menu.Identifier));
			result.Label = menu.Label;
			result.ElementRef = new ElementRef[menu.ElementRef.Length];
			for (int i = 0; i < result.ElementRef.Length; i++)
			{
				// Null elements stay null at the same index, and AddMenuToData later shows them as
				// row breaks.
				if (menu.ElementRef[i] == null)
					continue;
				string elementRef = ApplyNameMapping(menu.ElementRef[i].Identifier);
				result.ElementRef[i] = new ElementRef(elementRef);
			}
			return result;
		}
		/// <summary>
		/// Replaces Ident with its mapped name and keeps every other field.
		/// </summary>
		private FileStructure.Data.VariableData ApplyNameMapping(FileStructure.Data.VariableData variable)
		{
			FileStructure.Data.VariableData result = variable;
			result.Ident = ApplyNameMapping(variable.Ident);
			return result;
		}
		/// <summary>
		/// Matches the same three forms as GetData: exact, without "$.", or with "$." added, so
		/// "$.Main" matches a stored "Main".
		/// </summary>
		private bool IsMenu(string name)
		{
			return menuNames.Contains(name)
				||
				(name.StartsWith("$.") && menuNames.Contains(name.Remove(0, 2)))
				||
				(!name.StartsWith("$.") && menuNames.Contains("$." + name))
					;
		}
		/// <summary>
		/// Works like IsMenu but checks against the variable names.
		/// </summary>
		private bool IsParameter(string name)
		{
			return variableNames.Contains(name)
				||
				(name.StartsWith("$.") && variableNames.Contains(name.Remove(0, 2)))
				||
				(!name.StartsWith("$.") && variableNames.Contains("$." + name))
					;
		}
		#endregion private methods

	}
}
