/*
 * Loads an EDS text file, strips '$' comments, and answers lookups by section and key. The
 * constructor reads the file once, then builds the connection manager, the assemblies, and the
 * [Params] parameters with their EnumN lists attached. Later lookups search the cached text:
 * GetBlock cuts out a section, GetKeys lists its keys, GetValueRaw extracts one entry, and
 * GetValues splits that entry at commas outside quotes.
 */
using System;
using System.IO;
using System.Collections;
using System.Text;
using System.Text.RegularExpressions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using System.Security;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile
{

	public class EDSFileReader
	{
		/// <summary>
		/// Members map to section headers: underscores become spaces and the name goes in brackets,
		/// so Connection_Manager finds "[Connection Manager]".
		/// </summary>
		public enum Category
		{
			File,
			Device,
			Device_Classification,
			Params,
			Groups,
			Assembly,
			Connection_Manager,
			Capacity,
			Ethernet_Link_Class
		};

		/// <summary>
		/// Whole file text with comments removed and lines joined by Environment.NewLine; every
		/// lookup searches this text.
		/// </summary>
		private string _EDScontent;
		private ConnectionManager _ConnectionManager;
		private EDSAssembly[] _Assemblies;
		private EDSParam[] _Parameters;

		public EDSFileReader(string pathToFile)
		{
			// Must run first, because the connection manager, assemblies and parameters all query
			// this text through the instance.
			_EDScontent = ReadFileWithoutComments(pathToFile);
			_ConnectionManager = new ConnectionManager(this);
			string[] ks = GetKeys(Category.Assembly);
			{
				if (ks != null)
				{
					_Assemblies = new EDSAssembly[ks.Length];
					for (int i = 0; i < ks.Length; i++)
					{
						_Assemblies[i] = new EDSAssembly(ks[i], GetValues(Category.Assembly, ks[i]));
					}
				}
				else
				{
					_Assemblies = new EDSAssembly[0];
				}
			}
			string[] keys = GetKeys(Category.Params);
			if (keys != null)
			{
				Hashtable tmpParams = new Hashtable();
				for (int i = 0; i < keys.Length; i++)
				{
					// Only Param keys become parameters here. The second loop handles Enum keys,
					// so an Enum entry finds its parameter wherever it appears in the file. A
					// duplicate Param key makes Hashtable.Add throw.
					if (keys[i].StartsWith("Param"))
					{
						tmpParams.Add(keys[i], new EDSParam(keys[i], GetValues(Category.Params, keys[i])));
					}
				}

				for (int i = 0; i < keys.Length; i++)
				{
					if (keys[i].StartsWith("Enum"))
					{
						// Enum12 pairs with Param12; an Enum entry with no matching Param entry is
						// ignored.
						string curKey = keys[i].Substring(4);
						string paramKey = "Param" + curKey;

						if (tmpParams.ContainsKey(paramKey))
						{
							EDSParam param = tmpParams["Param" + curKey] as EDSParam ;
							if (param != null)
							{
								param.InitializeEnum(GetValues(Category.Params, keys[i]));
							}
						}
					}
				}

				// The order of parameters follows Hashtable enumeration, not the file.
				_Parameters = new EDSParam[tmpParams.Values.Count];
				int z = 0;
				foreach(EDSParam param in tmpParams.Values)
				{
					_Parameters[z] = param;
					z++;
				}
			}
			else
			{
				_Parameters = new EDSParam[0];
			}
		}

		public ConnectionManager ConnectionManager
		{
			get 
			{
				return _ConnectionManager;
			}
		}

		public EDSAssembly[] Assemblies
		{
			get 
			{
				return _Assemblies;
			}
		}

		public EDSParam[] Param
		{
			get 
			{
				return _Parameters;
			}
		}

		/// <summary>
		/// Returns null when the section is absent; otherwise returns the keys in file order,
		/// duplicates included.
		/// </summary>
		public string[] GetKeys(Category category)
		{
			ArrayList keyList = new ArrayList();
			string block = GetBlock(category);
			if (block == null)
			{
				return null;
			}
			// A key is a word at the start of a line followed by '=', so "Param1 = 0,..." yields
			// Param1.
			string pattern = @"(^|\n)\s*(\w+)\s*=";
			MatchCollection mc = Regex.Matches(block, pattern, RegexOptions.Singleline);
			if (mc != null)
			{
				for (int i = 0; i < mc.Count; i++)
				{
					keyList.Add(mc[i].Groups[2].Value);
				}
			}

			return (string[]) keyList.ToArray(typeof(string));
		}
		
		public string GetValueRaw(Category category, string key)
		{
			string val = null;
			string block = GetBlock(category);
			// Singleline lets (.*) run to the end of the section, so entries spread over several
			// lines are captured whole. The quote-aware loop below then cuts at the first ';'
			// outside quotes, which ends the entry.
			string pattern = @"(^|\n)\s*" + key + @"\s*=(.*)";
			Match m = Regex.Match(block, pattern, RegexOptions.Singleline);
			if (m != null && m.Success == true)
			{
				val = m.Groups[2].Value;

				// cut comment - but consider quotes
				bool stay = true;
				bool insidequote = false;
				int i = 0;
				while (stay)
				{
					if (val[i] == '"')
					{
						insidequote = !insidequote;
					}
					else if (val[i] == ';' && insidequote == false)
					{
						val = val.Substring(0, i);
						stay = false;
					}
					i++;
				}

				val = val.Trim(new char[]{' ', '\n', '\r', '\t'});
			}
			return val;
		}

		public string GetValue(Category category, string key)
		{
			string val = GetValueRaw(category, key);
			val = SecurityElement.Escape(val);
			return val;
		}

		/// <summary>
		/// Splits an entry at commas outside quotes, so 1,"Name" ,0x20 gives "1", "Name" and
		/// "0x20". Unquoted fields are trimmed. Quoted text is returned without quotes, and quoted
		/// pieces in one field join, so "ab" "cd" gives "abcd". Returns null when the key is
		/// missing.
		/// </summary>
		public string[] GetValues(Category category, string key)
		{
			string[] values = null;
			
			string valueString = GetValueRaw(category, key);
			if (valueString != null)
			{
				ArrayList valList = new ArrayList();
				// The added comma flushes the last field, so "a,b" gives two values and an empty
				// entry gives one empty value.
				valueString += ",";
				int startIndex = 0;
				bool insidequote = false;
				bool countNotQuoteChar = false;
				string first = null;
				for (int i = 0; i < valueString.Length; i++)
				{
					if (valueString[i] == '"')
					{
						if (insidequote == false)
						{
							startIndex = i+1;
						}
						else if (countNotQuoteChar == true)
						{
							first += valueString.Substring(startIndex, i - startIndex);
						}
						else
						{
							first = valueString.Substring(startIndex, i - startIndex);
							countNotQuoteChar = true;
						}

						insidequote = !insidequote;
					}
					else if (valueString[i] == ',' && insidequote == false)
					{
						countNotQuoteChar = false;
						
						string val = null;
						if (first != null)
						{
							val = first;
							first = null;
						}
						else
						{
							val = valueString.Substring(startIndex, i - startIndex);
							val = val.Trim(new char[]{' ', '\n', '\r', '\t'});
						}

						valList.Add(val);
						startIndex = i+1;
					}
				}

				values = (string[]) valList.ToArray(typeof(string));
			}

			return values;
		}

		public string[] GetValuesEscapedForXML(Category category, string key)
		{
			string[] values = GetValues(category, key);
			if (values != null)
			{
				for (int i = 0; i < values.Length; i++)
				{
					values[i] = SecurityElement.Escape(values[i]);
				}
			}
			return values;
		}

		/// <summary>
		/// Returns the text from after the "[Section]" header up to the next line starting with
		/// '[', or null if the header is absent.
		/// </summary>
		private string GetBlock(Category category)
		{
			string startBlock = null;

			string categoryString = string.Format("[{0}]", category.ToString().Replace("_", " "));
			int catStart = -1;
			int catEnd = -1;
			
 			catStart = _EDScontent.IndexOf(categoryString);
			if (catStart >= 0)
			{
				catStart = catStart + categoryString.Length;
				// This search depends on ReadFileWithoutComments having joined lines with
				// Environment.NewLine.
				catEnd = _EDScontent.IndexOf(Environment.NewLine + "[", catStart);
				if (catEnd < 0)
				{
					catEnd = _EDScontent.Length-1;
				}
				startBlock = _EDScontent.Substring(catStart, catEnd - catStart);
			}

			return startBlock;
		}


		private string ReadFileWithoutComments(string pathToFile)
		{
			StringBuilder result = new StringBuilder();


			StreamReader reader = null;
			try
			{
				reader = new StreamReader(pathToFile);
			}
			catch(Exception ex)
			{
				DbC.Fail(this, "Cannot read file " + pathToFile, ex);
			}

			string line = null;
			do
			{
				try
				{
					line = reader.ReadLine();
				}
				catch(Exception ex)
				{
					DbC.Fail(this, "Cannot read file " + pathToFile, ex);
				}

				if (line != null)
				{
					line = RemoveComment(line);
					result.Append(line);
					result.Append(Environment.NewLine);
				}
				
			}
			while (line != null);

			return result.ToString();
		}


		/// <summary>
		/// Returns the line up to the first '$' outside double quotes, so Param1 = 0; $ note
		/// becomes "Param1 = 0; ", while a '$' inside quotes is kept.
		/// </summary>
		private string RemoveComment(string line)
		{

			string tmp = line;
			int position = -1;
			
			// cut comment - but consider quotes
			bool insidequote = false;

	
			
			for (int i = 0; i < line.Length; i++)
			{
				if (line[i] == '"')
				{
					insidequote = !insidequote;
				}
				else if (line[i] == '$' && insidequote == false)
				{
					position = i;
					break;
				}
			}

			if (position >= 0)
			{
				tmp = line.Substring(0, position);
			}

			return tmp;
		}

		/// <summary>
		/// Parses the entry afresh on each call, and the result has no enumeration list, unlike the
		/// objects in Param.
		/// </summary>
		public EDSParam GetParameter(string parameterName)
		{
			string[] val = GetValues(Category.Params, parameterName);
			return new EDSParam(parameterName, val);
		}

		public EDSAssembly GetAssembly(string name)
		{
			string[] val = GetValues(Category.Assembly, name);
			return new EDSAssembly(name, val);
		}

		/// <summary>
		/// True only for "Param" followed by text that Int32.Parse accepts, such as "Param12";
		/// "Param" alone and "ParamX" give false.
		/// </summary>
		public static bool IsParameterReference(string key)
		{
			bool isReference = false;
			
			if (key.StartsWith("Param"))
			{
				isReference = true;
				string num = key.Substring("Param".Length);

				try
				{
					Int32.Parse(num);
				}
				catch
				{
					isReference = false;
				}
			}
			return isReference;
		}


		public static bool IsAssemblyReference(string key)
		{
			bool isReference = false;

			// AssemExa is tested first because it also starts with "Assem". "AssemExa3" and
			// "Assem3" are references; "AssemExaX" is not.
			if (key.StartsWith("AssemExa"))
			{
				isReference = true;
				string num = key.Substring("AssemExa".Length);

				try
				{
					Int32.Parse(num);
				}
				catch
				{
					isReference = false;
				}
			}
			else if (key.StartsWith("Assem"))
			{
				isReference = true;
				string num = key.Substring("Assem".Length);

				try
				{
					Int32.Parse(num);
				}
				catch
				{
					isReference = false;
				}
			}
			return isReference;
		}

		/// <summary>
		/// Replaces a reference such as "Param5" with that parameter's default value; literal text
		/// such as "10000" is returned unchanged.
		/// </summary>
		public string GetParameterDefaultValue(string expression)
		{
			string ret = expression;
			if (IsParameterReference(expression))
			{
				ret = GetParameter(expression).DefaultValue;
			}
			return ret;
		}

		/// <summary>
		/// Trims the text, then parses 0x-prefixed hex or decimal. Empty text gives 0. Unparsable
		/// text calls DbC.Fail and gives 0 if that returns.
		/// </summary>
		public static ulong ToULONG(string val)
		{
			ulong ret = 0;
			val = val.Trim();
			if (val != String.Empty)
			{
				try
				{
					if (val.ToUpper().StartsWith("0X"))
					{
						ret = UInt64.Parse(val.Substring(2), System.Globalization.NumberStyles.HexNumber);
					}
					else
					{
						ret = UInt64.Parse(val);
					}
				}
				catch (Exception ex)
				{
					DbC.Fail(" BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile.EDSFileReader", "Cannot convert to ULONG: " + val, ex);
				}
			}
			return ret;
		}
	}
}
