/*
 * Reads a compressed file, decompresses it, decodes it as UTF-8 and checks its hash, then rewrites
 * names and parses the text as XML into one flat Hashtable that GetData reads. LoadFile clears all
 * state first, and every failure path returns before FillData runs, so a failed load leaves the
 * dataset empty. FillData first collects every DataBlock and Variable identifier, so that IsMenu
 * and IsParameter can classify each ElementRef. It then starts from each MainDataBlock
 * IdentifierRef and walks menus recursively through AddMenuToData, which calls AddParameterToData
 * for variables. Entries are keyed as "name.Attribute" strings, and the mapped XML text is stored
 * under one extra key.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Xml;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using UploadDownloadManagerBO.XML;
using LANLAVAN.DeviceModel.DataAccess.Data;
using VariableTypes = BrinoLin.Extension.EDDDataTypes.VariableType;

namespace UploadDownloadManagerBO.Data
{
    public class FileDataset
	{
        /// <summary>
        /// Key of the mapped XML text in _data, written only after a successful parse, so GetData
        /// returns it as a StringValue.
        /// </summary>
        private const string c_strRawFileReference = "RawFileContent";
        /// <summary>
        /// Does the decompression and the hash check. Its RedundantItems are reset on each load
        /// before parsing.
        /// </summary>
        private DataReader _dataReader;
        /// <summary>
        /// Each key is replaced by its value throughout the decompressed text before XML parsing.
        /// The same table is also handed to the DataReader.
        /// </summary>
        private Hashtable _nameMappingDictionary;
        /// <summary>
        /// Single flat table from reference strings such as "Menu1.Label" to values. Menus,
        /// variables and the raw content share it, so a later write with an equal key overwrites an
        /// earlier one.
        /// </summary>
        private Hashtable _data;
        /// <summary>
        /// Identifier of every DataBlock element, filled before any menu is walked and used only
        /// for membership checks.
        /// </summary>
        private ArrayList _menuNames;
        /// <summary>
        /// Identifier of every Variable element, filled together with _menuNames.
        /// </summary>
        private ArrayList _variableNames;

        public FileDataset(IResourceManager resourceManager, Hashtable nameMappingDictionary)
		{
            _dataReader = new DataReader(resourceManager, nameMappingDictionary);
            _data = new Hashtable();
			_menuNames = new ArrayList();
			_variableNames = new ArrayList();
            _nameMappingDictionary = nameMappingDictionary;
        }
        
        /// <summary>
        /// Opens the selected file
        /// </summary>
        /// <param name="file">The path of the file to open</param>
        public BrinoLinException LoadFile(string file)
        {
            // Starts as Success. Each failure path replaces it, and two of them return at once.
            BrinoLinException exc = BrinoLinException.Success;
            
            // Cleared before the existence check, so even a missing file leaves the dataset empty.
            _data.Clear();
            _menuNames.Clear();
            _variableNames.Clear();

            if (!File.Exists (file))
            {
                string errMsg = 
                    String.Format ("Could not find file at location {0}! Current directory is {1}.",
                    file, Directory.GetCurrentDirectory());
                Log.Error (this, errMsg);
                exc = new BrinoLinException (errMsg);
            }
            else
            {
                Log.Trace (this, "Load the file \"" + file + "\".");
                byte[] result = null;

                FileInfo fileInfo = new FileInfo (file);
                // The buffer is sized from the file length and filled by a single Read call.
                result = new byte[fileInfo.Length];
                using (FileStream fileStream = File.OpenRead (file))
                {
                    fileStream.Read (result, 0, result.Length);
                }

                byte[] uncompressedFileContent = null;

                string fileContent = null;

                try
                {
                    Log.Trace (this, "Uncompressing file ...");
                    // The decompressed bytes come back through the ref argument.
                    _dataReader.UncompressFromZIP (result, ref uncompressedFileContent);
                }
                catch (Exception exOpenFile)
                {
                    string msg = "Uncompressing the file \"" + file + "\" failed.";
                    Log.Error (this, msg, exOpenFile);
                    exc = new BrinoLinException (msg, exOpenFile);
                    return exc;
                }
                {
                    // This block is reached only when decompression did not throw.
                    UTF8Encoding UTF8 = new UTF8Encoding();
                    // convert to UTF8
                    Char[] chars = UTF8.GetChars (uncompressedFileContent);
                    // convert to string
                    fileContent = new String (chars);

                    Log.Trace (this, "Checking checksum ...");
                    // The text is passed by ref, so later steps use whatever content the check
                    // leaves there.
                    if (!_dataReader.CheckFileHash (ref fileContent))
                    {
                        string msg = "Invalid checksum detected!";
                        Log.Error (this, msg);
                        exc = new BrinoLinException (msg);
                    }
                    else
                    {
						// for each key/value pair replace the occurrences in the file of the key by the value
						foreach (string key in _nameMappingDictionary.Keys)
						{
							string value = (string)_nameMappingDictionary[key];
							// Replacements run in Hashtable enumeration order, which is
							// unspecified. If one value contains another key, for example "A"→"B"
							// and "B"→"C", the result depends on which key comes first.
							fileContent = fileContent.Replace(key, value);
						}                  

                        // Reset here rather than at the top of LoadFile, so a load that fails
                        // earlier leaves the previous RedundantItems in place.
                        _dataReader.RedundantItems.Clear();
                        Log.Trace (this, "Parsing file content ...");
                        // Create the document.
                        XmlDocument xmlFileContent = new XmlDocument();
                        // With no resolver, external DTDs and entities are not fetched while
                        // loading.
                        xmlFileContent.XmlResolver = null;
                        {
                            try
                            {
                                xmlFileContent.LoadXml (fileContent);
                            }
                            catch (XmlException exXml)
                            {
                                // The log entry and the exception message both include the whole
                                // mapped file text.
                                String logOutput = "File \"" + file + "\" has no valid xml content.\n" + fileContent;
                                Log.Error (this, logOutput, exXml);
                                exc = new BrinoLinException (logOutput, exXml);
                                return exc;
                            }
							FillData(xmlFileContent);

							// Written after FillData, so this key overwrites any menu or variable
							// entry with the same name.
							_data[c_strRawFileReference] = new StringValue(fileContent);
                        }
                    }
                }
            }
            
            // BrinoLinException.Success is returned only when no step above replaced it.
            return exc;            
        }

		private void FillData(XmlDocument xmlFileContent)
		{
			// GetElementsByTagName matches elements at any depth in the document.
			XmlNodeList mainDataBlocks = xmlFileContent.GetElementsByTagName ("MainDataBlock");
			XmlNodeList Menus = xmlFileContent.GetElementsByTagName ("DataBlock");
			XmlNodeList Variables = xmlFileContent.GetElementsByTagName ("Variable");
			for (int j = 0; j < Menus.Count; j++)
			{
				// Every DataBlock needs an Identifier attribute, or GetNamedItem returns null and
				// reading Value throws.
				_menuNames.Add(Menus[j].Attributes.GetNamedItem("Identifier").Value);
			}
			for (int j = 0; j < Variables.Count; j++)
			{
				_variableNames.Add(Variables[j].Attributes.GetNamedItem("Identifier").Value);
			}

			for (int i = 0; i < mainDataBlocks.Count; i++)
			{
				XmlNode node = mainDataBlocks[i];
				XmlAttributeCollection attCol = node.Attributes;
				for (int j = 0; j < attCol.Count; j++)
				{
					XmlAttribute att = attCol[j];
					// Each IdentifierRef attribute on a MainDataBlock starts a menu walk. Other
					// attributes are ignored.
					if (att.Name == "IdentifierRef")
					{
						string menuName = att.Value;
						AddMenuToData (Menus, Variables, menuName);
					}
				}
			}

			// Formats each entry as "key: value", sorts the lines with the default culture-aware
			// string comparison and writes them to the console. _data is not changed.
			ArrayList sortList = new ArrayList();
			foreach ( DictionaryEntry entry in _data )
			{
				sortList.Add ( string.Format ( "{0}: {1}", entry.Key, entry.Value ) );
			}
			sortList.Sort ();
			foreach (Object o in sortList)
			{
				Console.WriteLine (o);
			}
		}

		/// <summary>
		/// Finds the first DataBlock whose Identifier equals menuName and takes its Label. It then
		/// turns the ElementRef children into menu list items, recursing into submenus and adding
		/// variables along the way.
		/// </summary>
		private void AddMenuToData(XmlNodeList menus, XmlNodeList variables, string menuName)
		{
            string label = "";
			// Stays empty when the menu is missing or has no children.
			MenuListItem[] menuListItems = new MenuListItem[]{};
            XmlNode menu = null;

			for (int i = 0; i < menus.Count; i++)
			{
				XmlNode node = menus[i];
				XmlAttributeCollection attCol = node.Attributes;
                if (attCol.GetNamedItem("Identifier").Value == menuName)
                {
                    label = attCol.GetNamedItem("Label").Value;
                    menu = node;
                    break;
                }
			}
			ArrayList mlComplete = new ArrayList();
 
            // Only if we found the menu we iterate through the children, otherwise we just don't touch it
            if (menu != null)
            {
   			    if (menu.HasChildNodes)
			    {
				    for (int i=0; i<menu.ChildNodes.Count; i++)
				    {
					    XmlNode node = menu.ChildNodes[i];
					    // Only ElementRef children become list items. Any other child node is
					    // skipped but still counts toward the index i.
					    if (node.Name == "ElementRef")
					    {
						    string name = node.Attributes.GetNamedItem("IdentifierRef").Value;
						    // Menus are tested before variables, so an identifier found in both
						    // lists is treated as a menu.
						    bool isMenu = IsMenu(name);
						    if (isMenu)
						    {
							    // The submenu's entries are written to _data before this menu's
							    // own entries, because those are written only after the loop.
							    AddMenuToData(menus, variables, name);
							    MenuMenuListItem mmli = new MenuMenuListItem (name);
							    mlComplete.Add(mmli);
						    }
						    else if (IsParameter(name))
						    {
							    AddParameterToData(variables, name);
							    // i is the position among all child nodes, so an ElementRef that
							    // is the third child gets index 2 even if the first two children
							    // are not ElementRefs.
							    ParameterMenuListItem pmli = new ParameterMenuListItem (i, MenuListItemAttribute.Normal, name, false);
							    mlComplete.Add(pmli);
						    }
						    else
						    {
							    Log.Error (this, "Found a reference that is not contained in the file: " + name);
						    }
					    }
				    }
				    menuListItems = (MenuListItem[])mlComplete.ToArray (typeof (MenuListItem));				
			    }

            }
            else
                Log.Error(this, String.Format("Could not find the menu {0} in the file", menuName));

			// Written even when the menu was not found, with an empty label and no items. Validity
			// is always true and the flags are always Available.
			_data[menuName] = new EDDMenu (menuName);
			_data[menuName + ".Validity"] = new BooleanValue (true);
			_data[menuName + ".Label"] = new LocalizedStringValue (new UnlocalizedString(label));
			_data[menuName + ".MenuItems"] = new MenuItemsList(menuListItems);
			_data[menuName + "." + AttributeNames.FlagsAttributeName] = new DataObjectFlagsValue(EDataObjectFlags.Available);
		}

        /// <summary>
        /// Callers reach this only for identifiers in _variableNames, which is built from the same
        /// Variable list, so the search finds a match.
        /// </summary>
        private void AddParameterToData(XmlNodeList variables, string variableName)
        { 
			XmlNode variable = null;
			for (int i = 0; i < variables.Count; i++)
			{
			    XmlNode node = variables[i];
				XmlAttributeCollection attCol = node.Attributes;
                if (attCol.GetNamedItem("Identifier").Value == variableName)
                {
                    variable = node;
                    break;
                }
			}

			VariableData vd = new VariableData();
			vd.Ident = variableName;
			vd.Label = variable.Attributes.GetNamedItem ("Label").Value;
			vd.DisplayValue = variable.Attributes.GetNamedItem ("DisplayValue").Value;                        
			vd.Validity = variable.Attributes.GetNamedItem ("Validity").Value;
            
            // Convert.ToBoolean accepts "True" or "False" in any letter case and throws
            // FormatException for any other text.
            bool bIsVariableValid = Convert.ToBoolean(vd.Validity);

            vd.Unit = variable.Attributes.GetNamedItem ("Unit").Value;
			
            _data[variableName + ".Label"]    = new LocalizedStringValue(new UnlocalizedString(vd.Label));
			_data[variableName + ".Validity"] = new BooleanValue(bIsVariableValid);
			_data[variableName + ".Unit"]     = new LocalizedStringValue(new UnlocalizedString(vd.Unit));
            
            // Valid variables are flagged Available and the rest VariableNotApplicable.
            if (bIsVariableValid)
                _data[variableName + "." + AttributeNames.FlagsAttributeName] = new DataObjectFlagsValue(EDataObjectFlags.Available);
            else
                _data[variableName + "." + AttributeNames.FlagsAttributeName] = new DataObjectFlagsValue(EDataObjectFlags.VariableNotApplicable);

            // The first child of the Variable must be an element, and its local name selects the
            // value type below.
            XmlElement valueElement = variable.FirstChild as XmlElement;
            DbC.RequireParameterNotNull (this, valueElement);

			EDDVariableType el = null;
            BrinoLinValue value = null;

		
            // Each branch sets vd.ValueType before calling GetBrinoLinValue, which receives vd
            // along with the element.
            if (valueElement.LocalName.Equals (FileHeaderBuilder.TypeSymbol_EDDDate))
			{
                vd.ValueType = FileHeaderBuilder.EDDType.val_EDDDate;
                value = DataReader.GetBrinoLinValue (vd, valueElement);
				el = new VariableTypes.Date();
			}
			else if (valueElement.LocalName.Equals (FileHeaderBuilder.TypeSymbol_EDDTime))
			{
                vd.ValueType = FileHeaderBuilder.EDDType.val_EDDTime;
                value = DataReader.GetBrinoLinValue (vd, valueElement);
				el = new VariableTypes.Time();
			}
			else if (valueElement.LocalName.Equals (FileHeaderBuilder.TypeSymbol_EDDDateAndTime))
			{
                vd.ValueType = FileHeaderBuilder.EDDType.val_EDDDateAndTime;
                value = DataReader.GetBrinoLinValue (vd, valueElement);
				el = new VariableTypes.DateAndTime();
			}
			else if (valueElement.LocalName.Equals (FileHeaderBuilder.TypeSymbol_EDDDuration))
			{
                vd.ValueType = FileHeaderBuilder.EDDType.val_EDDDuration;
                value = DataReader.GetBrinoLinValue (vd, valueElement);
				el = new VariableTypes.Duration();
			}
			else if (valueElement.LocalName.Equals (FileHeaderBuilder.TypeSymbol_EDDTimeValue))
			{
                vd.ValueType = FileHeaderBuilder.EDDType.val_EDDTimeValue;
                value = DataReader.GetBrinoLinValue (vd, valueElement);
				el = new VariableTypes.TimeValue();
			}
			else if (valueElement.LocalName.Equals (FileHeaderBuilder.TypeSymbol_ByteArrayValue))
			{
                // No base type is created here, so only ".Value" is written for byte arrays.
                vd.ValueType = FileHeaderBuilder.EDDType.val_ByteArrayValue;
                value = DataReader.GetBrinoLinValue (vd, valueElement);
			}
			else if (valueElement.LocalName.Equals (FileHeaderBuilder.TypeSymbol_DoubleValue))
			{
                vd.ValueType = FileHeaderBuilder.EDDType.val_DoubleValue;
                value = DataReader.GetBrinoLinValue (vd, valueElement);
				el = new VariableTypes.Double();
			}
			else if (valueElement.LocalName.Equals (FileHeaderBuilder.TypeSymbol_FloatValue))
			{
                vd.ValueType = FileHeaderBuilder.EDDType.val_FloatValue;
                value = DataReader.GetBrinoLinValue (vd, valueElement);
				el = new VariableTypes.Float();
			}
			else if (valueElement.LocalName.Equals (FileHeaderBuilder.TypeSymbol_I8Value))
			{
                vd.ValueType = FileHeaderBuilder.EDDType.val_I8Value;
                value = DataReader.GetBrinoLinValue (vd, valueElement);
				el = new VariableTypes.Integer();
			}
			else if (valueElement.LocalName.Equals (FileHeaderBuilder.TypeSymbol_I16Value))
			{
                vd.ValueType = FileHeaderBuilder.EDDType.val_I16Value;
                value = DataReader.GetBrinoLinValue (vd, valueElement);
				el = new VariableTypes.Integer();
			}
			else if (valueElement.LocalName.Equals (FileHeaderBuilder.TypeSymbol_I32Value))
			{
                vd.ValueType = FileHeaderBuilder.EDDType.val_I32Value;
                value = DataReader.GetBrinoLinValue (vd, valueElement);
				el = new VariableTypes.Integer();
			}
			else if (valueElement.LocalName.Equals (FileHeaderBuilder.TypeSymbol_StringValue))
			{
                vd.ValueType = FileHeaderBuilder.EDDType.val_StringValue;
                value = DataReader.GetBrinoLinValue (vd, valueElement);
				el = new VariableTypes.ASCII();
			}
			else if (valueElement.LocalName.Equals (FileHeaderBuilder.TypeSymbol_U8Value))
			{
                vd.ValueType = FileHeaderBuilder.EDDType.val_U8Value;
                value = DataReader.GetBrinoLinValue (vd, valueElement);                
				el = new VariableTypes.UnsignedInteger();
			}
			else if (valueElement.LocalName.Equals (FileHeaderBuilder.TypeSymbol_U16Value))
			{
                vd.ValueType = FileHeaderBuilder.EDDType.val_U16Value;
                value = DataReader.GetBrinoLinValue (vd, valueElement);
				el = new VariableTypes.UnsignedInteger();
			}
			else if (valueElement.LocalName.Equals (FileHeaderBuilder.TypeSymbol_U32Value))
			{
                vd.ValueType = FileHeaderBuilder.EDDType.val_U32Value;
                value = DataReader.GetBrinoLinValue (vd, valueElement);
				el = new VariableTypes.UnsignedInteger();
			}
			else
			{
				string msg = string.Format ("Undefined EDDType \"{0}\" in XML Parser!", valueElement.LocalName);
				// If DbC.Fail returns, el and value are both still null, so neither ".Base" nor
				// ".Value" is written.
				DbC.Fail (this, msg);
			}
			
            if (el != null)
			{
                // The base type is bound to the variable's own name before it is stored.
                el.Initialize(new DataObjectReferenceValue(variableName));
				_data[variableName + ".Base"] = el;
			}
			if (value != null)
			{
				_data[variableName + ".Value"] = value;
			}            
		}

		private bool IsMenu(string name)
		{
			// ArrayList.Contains is a linear search, so each ElementRef check scales with the
			// number of DataBlocks.
			return _menuNames.Contains(name);
		}

		private bool IsParameter(string name)
		{            
			return _variableNames.Contains(name);
		}

        /// <summary>
        /// Looks up keys such as "Menu1.Label", "Var1.Value" or "RawFileContent" in the table built
        /// by LoadFile.
        /// </summary>
        public BrinoLinValue GetData(string reference)
        {
            BrinoLinValue value = null;
            if (_data.ContainsKey(reference))
            {
                // Entries that are not BrinoLinValue, and references that are missing, both return
                // null.
                value = _data[reference] as BrinoLinValue;
            }
            return value;
        }
    }
}
