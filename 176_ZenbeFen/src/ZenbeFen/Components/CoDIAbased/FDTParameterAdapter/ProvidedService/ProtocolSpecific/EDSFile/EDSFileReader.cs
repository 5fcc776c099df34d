using System;
using System.Collections;
using System.Linq;
using System.Text;
using System.IO;
using System.Text.RegularExpressions;
using System.Security;
using System.Globalization;

using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile
{
    /// <summary>
    ///     Einlesen einer EDS-Datei.
    ///     Implementierung für EDS-V1.0 (inkl. CIP-Erweiterung V 1.04)
    /// </summary>
    public class EDSFileReader
    {
        #region Datenelemente
        #region nonpublic

        /// <summary>
        ///     Inhalt der EDS-Datei
        /// </summary>
        private string edsContent;

        /// <summary>
        ///     Kapselung der CipConnectionManager-Objekte aus der EDS
        /// </summary>
        private ConnectionManager connectionManager;

        /// <summary>
        ///     Kapselung der Assembly-Definitionen aus der EDS
        /// </summary>
        private EDSAssembly[] assemblies;

        /// <summary>
        ///     Kapselung der Parameter-Definitionen aus der EDS
        /// </summary>
        private EDSParam[] parameters;
        #endregion
        #endregion

        #region Konstruktor
        #region public

        /// <summary>
        ///     Parsen der EDS-Datei.
        /// </summary>
        /// <param name="pathToFile">Vollständiger Pfad auf die EDS-Datei.</param>   
        public EDSFileReader(string pathToFile)
        {
            // The content must be read before ConnectionManager is built, because it is handed
            // this reader and every GetKeys/GetValues call depends on edsContent.
            this.edsContent = this.ReadFileWithoutComments(pathToFile);
            this.connectionManager = new ConnectionManager(this);
                        
            ArrayList assemKeys = new ArrayList();
            // GetKeys never returns null; a missing [Assembly] section yields an empty array, so
            // no assemblies are built.
            assemKeys.AddRange(this.GetKeys(Category.Assembly));

            ArrayList assems = new ArrayList();
            foreach(string key in assemKeys)
            {
                // The pattern is not anchored, so any key containing "Assem" directly followed by
                // a digit counts. "Assem5" matches, while "AssemExa5" does not because 'E' follows
                // "Assem".
                if( Regex.IsMatch(key, "Assem\\d+") )
                {
                    assems.Add(key);
                }
            }

            if(assems != null)
            {
                this.assemblies = new EDSAssembly[assems.Count];
                for(int i = 0; i < assems.Count; i++)
                {
                    // Each array slot pairs the key with its comma-split values, in the order the
                    // keys appear in the section.
                    this.Assemblies[i] = new EDSAssembly(assems[i] as string,  this.GetValues(Category.Assembly, assems[i] as string));
                }
            }
            else
            {
                this.assemblies = new EDSAssembly[0] {};
            }
            
            // All ParamN entries are collected first, so that every EnumN in the second pass can
            // find its parameter regardless of which comes first in the file.
            string[] allParams = this.GetKeys(Category.Params);
            if(allParams != null)
            {
                Hashtable paramList = new Hashtable();
                for(int i = 0; i < allParams.Length; i++)
                {
                    if(allParams[i].StartsWith("Param"))
                    {	// Parameter
                        // Hashtable.Add throws on a duplicate key, so a file listing the same
                        // ParamN twice makes construction fail.
                        paramList.Add(allParams[i], new EDSParam(allParams[i], GetValues(Category.Params, allParams[i])));
                    }
                }

                for(int i = 0; i < allParams.Length; i++)
                {
                    if(allParams[i].StartsWith("Enum"))
                    {
                        // korrespondierenden Parameter finden (in Param1,Enum1) numerisch gesehen
                        string number = allParams[i].Substring("Enum".Length);
                        // Pairing is by the exact text after "Enum", not by numeric value:
                        // "Enum01" attaches to "Param01" but not to "Param1". An EnumN without a
                        // matching ParamN is ignored.
                        string correspondingParamName = "Param" + number;
                        if(paramList.ContainsKey(correspondingParamName))
                        {
                            EDSParam correspondingParam = paramList["Param" + number] as EDSParam;;
                            if(correspondingParam != null)
                            {
                                correspondingParam.InitializeEnum(GetValues(Category.Params, allParams[i]));
                            }
                        }
                        
                    }
                }

                // Erstellung des parameters-Feldes
                this.parameters = new EDSParam[paramList.Values.Count];
                int pos = 0;
                // Hashtable order is unspecified, so Param is not guaranteed to follow file order
                // or parameter number.
                foreach(EDSParam p in paramList.Values)
                {
                    this.parameters[pos] = p;
                    pos++;
                }
            }
            else
            {
                this.parameters = new EDSParam[0] {};
            }
        }
        #endregion
        #endregion

        #region Properties
        #region public

        /// <summary>
        ///     Liste aller gefundenen CipConnectionManager.
        /// </summary>
        public ConnectionManager ConnectionManager
        {
            get
            {
                return this.connectionManager;
            }
        }

        /// <summary>
        ///     Liste aller gefundenen Assemblies
        /// </summary>
        public EDSAssembly[] Assemblies
        {
            get
            {
                return this.assemblies;
            }
        }

        /// <summary>
        ///     Liste aller gefundenen Parameter.
        /// </summary>
        public EDSParam[] Param
        {
            get
            {
                return this.parameters;
            }
        }

        /// <summary>
        ///     Inhalt der EDS-Datei.
        /// </summary>
        public string EdsContent
        {
            get
            {
                return this.edsContent;
            }
        }
        #endregion
        #endregion

        #region Methoden
        #region public

        /// <summary>
        ///     Bestimmt, ob ein Keyname eine Assembly-Referenz ist.
        /// </summary>
        /// <param name="key">Keyname aus der EDS</param>
        /// <returns></returns>
        public static bool IsAssemblyReference(string key)
        {
            bool isAssemblyReference = false;
            // "AssemExa" must be tested before "Assem", since every AssemExa key also starts with
            // "Assem" and would otherwise be parsed as "Exa..." and rejected.
            if(key.StartsWith("AssemExa"))
            {
                isAssemblyReference = true;
                string assemblyNumber = key.Substring("AssemExa".Length);
                try
                {
                    int number = int.Parse(assemblyNumber);
                }
                catch
                {
                    isAssemblyReference = false;
                }
            }
            else if(key.StartsWith("Assem"))
            {
                isAssemblyReference = true;
                string assemblyNumber = key.Substring("Assem".Length);
                try
                {
                    // Only parseability matters here; int.Parse also accepts a sign and
                    // surrounding whitespace, so "Assem-1" counts as a reference. A null key
                    // throws before any test.
                    int number = int.Parse(assemblyNumber);
                }
                catch
                {
                    isAssemblyReference = false;
                }
            }
            return isAssemblyReference;
        }

        /// <summary>
        ///     Bestimmt, ob ein Keyname eine Parameter-Referenz ist.
        /// </summary>
        /// <param name="key">Keyname aus der EDS</param>
        /// <returns></returns>
        public static bool IsParameterReference(string key)
        {
            bool isParameterReference = false;
            if(key.StartsWith("Param"))
            {
                isParameterReference = true;
                string number = key.Substring("Param".Length);
                try
                {
                    // Only the exact form ParamN is a reference: "Param12" gives true, "Param12a"
                    // or "Param" alone gives false.
                    int paramNumber = int.Parse(number);
                }
                catch
                {
                    isParameterReference = false;
                }
            }
            return isParameterReference;
        }

        /// <summary>
        ///     Umsetzung eines Stringwertes nach ulong.
        ///     Auch für 0x-solie HexadezimalzeichenKetten.
        /// </summary>
        /// <param name="val">String zur Umsetzung nach ulong.</param>
        public static ulong ToULONG(string val)
        {
            ulong ret = 0;
            val = val.Trim();
            // Empty or whitespace-only input leaves the result at 0 without reporting an error.
            if(val != string.Empty)
            {
                try
                {
                    // The prefix check is case-insensitive, so "0x1F" and "0X1F" both give 31.
                    // Without the prefix the text is parsed as decimal, so "1F" fails.
                    if(val.ToUpper().StartsWith("0X"))
                    {
                        ret = ulong.Parse(val.Substring(2), NumberStyles.HexNumber);
                    }
                    else
                    {
                        ret = ulong.Parse(val);
                    }
                }
                catch(Exception e)
                {
                    DbC.Fail(typeof(EDSFileReader).FullName, "Cannot convert to ULONG: " + val, e);
                }
            }
            return ret;
        }
        

        /// <summary>
        ///     Bereitstellung der Keys in einer Kategorie.
        /// </summary>
        /// <param name="category">Kategorie aus der EDS.</param>
        public string[] GetKeys(Category category)
        {
            ArrayList keys = new ArrayList();
            string block = this.GetBlock(category);            
            // A key is a run of word characters at the start of a line (leading whitespace
            // allowed) followed by '='. Group 2 holds the bare name.
            string keyPattern = @"(^|\n)\s*(\w+)\s*=";
            MatchCollection matches = block != null ? Regex.Matches(block, keyPattern, RegexOptions.Singleline) : null;
            if(matches != null)
            {
                for(int j = 0; j < matches.Count; j++)
                {
                    keys.Add(matches[j].Groups[2].Value);
                }
            }

            return (string[])keys.ToArray(typeof(string));
        }

        /// <summary>
        ///	    Liefert den Wert eines Eintrags.
        ///     Noch nicht vom EDS-Stammzeichen bereinigt.
        /// </summary>
        /// <param name="category">Kategorie aus der EDS.</param>
        /// <param name="key">Schlüssel (Eintrag links vom =) des Eintrags.</param>
        public string GetValueRaw(Category category, string key)
        {
            string retVal = null;

            string block = this.GetBlock(category);
            // The key is inserted into the pattern as regex text. Singleline lets (.*) run past
            // line ends to the end of the block, so a value may span several lines until the
            // terminating ';'.
            string valuePattern = @"(^|\n)\s*" + key + @"\s*=(.*)";
            Match match = block != null ? Regex.Match(block, valuePattern, RegexOptions.Singleline) : null;
            if(match != null && match.Success)
            {
                retVal = match.Groups[2].Value;

                // Kommentare in der Value entfernen
                bool inProgress = true;
                bool inStringArea = false;
                int j = 0;
                // The value ends at the first ';' outside double quotes, so "a;b" inside quotes
                // stays part of the value. Without a ';' the rest of the block is kept.
                while(inProgress && j < retVal.Length)
                {
                    if(retVal[j] == '"')
                    {
                        inStringArea = !inStringArea;
                    }
                    if(retVal[j] == ';')
                    {
                        if(!inStringArea)
                        {
                            retVal = retVal.Substring(0, j);
                            inProgress = false;
                        }
                    }
                    j++;
                }


                // Line breaks left from a multi-line value are trimmed only at the ends; inner
                // ones remain.
                retVal = retVal.Trim(new char[]{' ', '\n', '\r', '\t'});
            }
            return retVal;
        }

        /// <summary>
        ///	    Liefert den Wert eines Eintrags.
        /// </summary>
        /// <param name="category">Kategorie aus der EDS.</param>
        /// <param name="key">Schlüssel (Eintrag links vom =) des Eintrags.</param>
        public string GetValue(Category category, string key)
        {
            string value = this.GetValueRaw(category, key);
            // The raw value is made XML-safe here, while GetValueRaw and GetValues return
            // unescaped text.
            value = SecurityElement.Escape(value);
            return value;
        }

        



        /// <summary>
        ///	    Liefert alle Werte eines Eintrags.
        ///     Noch nicht vom EDS-Stammzeichen bereinigt.
        /// </summary>
        /// <param name="category">Kategorie aus der EDS.</param>
        /// <param name="key">Schlüssel (Eintrag links vom =) des Eintrags.</param>
        public string[] GetValues(Category category, string key)
        {
            string[] retVal = null;

            string value = this.GetValueRaw(category, key);
            if(value != null)
            {
                ArrayList vals = new ArrayList();
                // The appended ',' closes the last field, so "1,2" yields two values instead of
                // one.
                value += ",";
                int start = 0;
                bool inStringArea = false;
                bool vorherStringGewesen = false;
                string vorherString = null;
                for(int j = 0; j < value.Length; j++)
                {
                    if(value[j] == '\"')
                    {
                        if(!inStringArea)
                        {
                            // jetzt beginnt ein String
                            start = j + 1;
                        }
                        else
                        {
                            if(vorherStringGewesen)
                            {
                                // Quoted pieces in the same field are concatenated: "ab" "cd"
                                // becomes abcd. Text between or around them in that field is
                                // dropped.
                                vorherString += value.Substring(start, j - start);
                            }
                            else
                            {
                                vorherString = value.Substring(start, j - start);
                                vorherStringGewesen = true;
                            }
                        }
                        inStringArea = !inStringArea;
                    }

                    else if(value[j] == ',' && !inStringArea)
                    {
                        vorherStringGewesen = false;
                        string v = null;

                        if(vorherString != null)
                        {
                            // Quoted fields are returned as-is without the quotes and without
                            // trimming; unquoted fields are trimmed. An empty field such as the
                            // middle of "1,,2" yields an empty string.
                            v = vorherString;
                            vorherString = null;
                        }
                        else
                        {
                            v = value.Substring(start, j - start);
                            v = v.Trim(new char[]{' ', '\n', '\r', '\t'});
                        }
                        vals.Add(v);
                        start = j + 1;
                    }
                }

                retVal = (string[])vals.ToArray(typeof(string));
            }
            return retVal;
        }        

        /// <summary>
        ///	    Liefert alle Werte eines Eintrags, der bereits für die XML-Verwendung bereinigt wurde
        /// </summary>
        /// <param name="category">Kategorie aus der EDS.</param>
        /// <param name="key">Schlüssel (Eintrag links vom =) des Eintrags.</param>
        public string[] GetValuesEscapedForXML(Category category, string key)
        {
            string[] values = this.GetValues(category, key);

            if(values != null)
            {                
                for(int i = 0; i < values.Length; i++)
                {
                    // The array returned by GetValues is modified in place and returned.
                    values[i] = SecurityElement.Escape(values[i]);
                }
            }
            return values;
        }


        /// <summary>
        ///     Liefert einen EDSParam für einen Parameterkey.
        /// </summary>
        /// <param name="parameterName">Name des Parameters.</param>
        public EDSParam GetParameter(string parameterName)
        {
            // The file is re-read for every call and a new EDSParam is built, so the instance is
            // separate from the one in Param and has no enumeration attached.
            string[] values = GetValues(Category.Params, parameterName);
            EDSParam p = new EDSParam(parameterName, values);

            return p;
        }

        /// <summary>
        ///     Liefert eine EDSAssembly für einen Assemblykey.
        /// </summary>
        /// <param name="name">Assembly-Name (Assemblyname in der eds-Datei).</param>
        public EDSAssembly GetAssembly(string name)        
        {
            EDSAssembly ass = null;

            // When assemblies were parsed in the constructor, only that cache is searched and a
            // missing name gives null. The section is read directly only when the cache is empty.
            if(this.Assemblies != null && this.Assemblies.Length > 0)
            {
                ass = Assemblies.FirstOrDefault(a => a.Key == name);
            }
            else
            {
                string[] values = GetValues(Category.Assembly, name);
                ass = new EDSAssembly(name, values);
            }            

            return ass;
        }

        /// <summary>
        ///     Liefert den defaultValue eines Parameters anhand einer Formel.
        ///     Wird die Formel als Verweis erkannt (z.B. "$Param1"), dann wird 
        ///     der defaultWert des referenzierten Parameters geholt.
        /// </summary>
        /// <param name="expression">Formel zur Feststellung des DefaultValues.</param>
        /// <returns></returns>
        public string GetParameterDefaultValue(string expression)
        {
            string defaultValue = expression;
            // Only an exact ParamN expression is resolved, and only one level deep. Any other
            // expression, including a numeric literal, is returned unchanged.
            if(IsParameterReference(expression))
            {
                defaultValue = GetParameter(expression).DefaultValue;
            }
            return defaultValue;
        }
        #endregion
        #endregion

        #region Hilfsmethoden
        #region nonpublic        
        /// <summary>
        ///     Rausholen eines bestimmten EDS-Blocks.
        ///     Mit der Category bestimmt man den Key. Aus diesem wird der Inhalt extrahiert.
        /// </summary>
        /// <param name="category">Zielkategorie.</param>
        private string GetBlock(Category category)
        {
            string block = null;
            // Underscores in the enum name stand for spaces in the section header:
            // Device_Classification looks for "[Device Classification]". The first occurrence
            // anywhere in the content is used.
            string key = string.Format("[{0}]", category.ToString().Replace("_"," "));
            int start = this.edsContent.IndexOf(key);
            int end = -1;
            if(start >= 0)
            {
                start += key.Length;
                // A section ends at the next line starting with '['. This relies on
                // ReadFileWithoutComments joining lines with Environment.NewLine.
                end = this.edsContent.IndexOf(Environment.NewLine + "[", start);
                if(end < 0)
                {
                    // For the last section the final character is excluded; that character belongs
                    // to the line break appended after the last line.
                    end = this.edsContent.Length - 1;
                }
                block = this.edsContent.Substring(start, end - start);
            }
            // Null means the section does not exist; callers treat that as no keys or no value.
            return block;
        }
        #endregion
        #endregion

        #region Behandlung von EDS-Dateien
        #region nonpublic

        /// <summary>
        ///     Einlesen der EDS-Datei
        /// </summary>
        /// <param name="pathToFile">Vollständiger Pfad auf die EDS-Datei.</param>
        private string ReadFileWithoutComments(string pathToFile)
        {
            StringBuilder s = new StringBuilder();

            string[] lines = new string[0];
            try
            {
                lines = File.ReadAllLines(pathToFile);
            }
            catch(Exception e)
            {
                DbC.Fail(this, "Cannot read file " + pathToFile, e);
            }
            foreach(string line in lines)
            {
                // Every kept line is followed by Environment.NewLine, so line starts stay
                // detectable for the key and section patterns.
                if(line != null)
                {
                    s.Append(RemoveComment(line));
                    s.Append(Environment.NewLine);
                }
            }
            return s.ToString();
        }

        /// <summary>
        ///     Entfernung eines pos./eds-Kommentars aus der Eingabezeile.
        /// </summary>
        /// <param name="line">Eine Zeile aus der eds- bzw. pos.-Datei.</param>
        private string RemoveComment(string line)
        {
            string newLine = line;
            
            bool inStringArea = false;

            int start = -1;
            for(int i = 0; i < line.Length; i++)
            {
                // A quote toggles the string state, so a '$' inside double quotes is kept as data.
                if(line[i] == '"')
                {
                    inStringArea = !inStringArea;
                }
                // An unquoted '$' starts a comment running to the end of the line; everything from
                // it onward is dropped.
                if(line[i] == '$')
                {
                    if(!inStringArea)
                    {
                        start = i;
                        break;
                    }
                }
            }
            if(start >= 0)
            {
                newLine = line.Substring(0, start);                       
            }
            return newLine;
        }
        #endregion
        #endregion

        #region Enumerations
        #region public

        /// <summary>
        /// 	Kategorien einer EDS-Datei.
        /// </summary>
        public enum Category
        {
            /// <summary>
            ///     Kategorie File
            /// </summary>
            File, 
            /// <summary>
            ///     Kategorie Device
            /// </summary>
            Device, 
            /// <summary>
            ///     Kategorie Device Classification
            /// </summary>
            Device_Classification, 
            /// <summary>
            ///     Kategorie Params
            /// </summary>
            Params, 
            /// <summary>
            ///     Kategorie Groups
            /// </summary>
            Groups, 
            /// <summary>
            ///     Kategorie Assembly
            /// </summary>
            Assembly, 
            /// <summary>
            ///     Kategorie Connection Manager
            /// </summary>
            Connection_Manager, 
            /// <summary>
            ///     Kategorie Capacity
            /// </summary>
            Capacity, 
            /// <summary>
            ///     Kategorie Ethernet Link Class
            /// </summary>
            Ethernet_Link_Class	
        }
        #endregion
        #endregion
    }
}
