/*
 * Describes one parameter: its label, format, value text and type, plus, for enumeration types, a
 * table from enum values to localized descriptions. The type counts as set only once it no longer
 * holds the Type.Missing marker. The enumeration methods act only when the parameter is complete
 * and its type implements an enumeration interface. AddEnum fills the table, and the other methods
 * look entries up by value or by description.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;

using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using IXRORO.Common;


namespace SydeTor.GUI.Base.PresentationModel
{
	internal class ParameterConditions
	{
		private string _Fmt;
		private object _Type;
		private string _Label;
		private string _Value;
		private bool _IsFloat;
		private bool _IsValid;
		private bool _IsComplete;
		private object _ValueType;
		private Hashtable _Enumerations;

		public ParameterConditions()
		{
			_Fmt = string.Empty;
			_Label = string.Empty;
			_Value = string.Empty;
			_IsValid = false;
			_IsFloat = false;
			_ValueType = null;
			_Enumerations = null;
			
			// Type.Missing marks an unset type, so Type returns null until a Type is assigned.
			_Type = System.Type.Missing;
			_IsComplete = false;
		}

		#region properties

		public string Format
		{
			get{return _Fmt;}
			set{_Fmt = value;}
		}
		public Type Type
		{
			get{return (_Type as Type);}
			set{_Type = value;}
		}

		/// <summary>
		/// Complete means a non-empty label and a type other than the Missing marker. The result is
		/// recomputed on every read.
		/// </summary>
		public bool IsComplete
		{
			get
			{
				_IsComplete = !DtmHelper.IsNullOrEmptyString(Label);
				_IsComplete = _IsComplete && !this._Type.Equals(System.Type.Missing);
				return _IsComplete;
			}
			}
		public bool IsValid
		{
			get{return _IsValid;}
			set{_IsValid = value;}
		}
		public bool HasDescriptions
		{
			get
			{
				return ((_Enumerations != null) &&(_Enumerations.Count > 0));
			}
		}
		public bool IsEnumeration
		{
			get 
			{
                bool result = this.IsComplete;
                
                result = result && this._Type is Type;
                
                if(result)
                    result = result && ((_Type as Type).GetInterface("IEnumeration") != null || (_Type as Type).GetInterface("IEnumItemsList") != null);
                
                return result;
			}

		}
		public bool IsFloat
		{
			get{return _IsFloat;}
			set{_IsFloat = value;}
		}
		public string Label
		{
			get{return _Label;}
			set{_Label = value;}
		}
		public string Value
		{
			get{return _Value;}
			set{_Value = value;}
		}
		public object ValueType
		{
			get{return _ValueType;}
			set{_ValueType = value;}
		}

		public void AddEnum(IEnumListItem item, IGUIUserInteractionProxy proxy)
		{
			if (_Enumerations == null)
				_Enumerations = new Hashtable();

			// Keys the entry by the item's value, with the resource text as its description. A
			// repeated value keeps its first description, and nothing is added without a proxy.
			if (_Enumerations != null && !_Enumerations.Contains(item.Value) && proxy != null)
				_Enumerations.Add(item.Value, proxy.ResourceManager.GetString(item.Description.ResourceNamespace, item.Description.Id, item.Description.Uuid, item.Description.DefaultText, null));
		}
		/// <summary>
		/// Provides the value to a given enumeration description.
		/// </summary>
		public uint GetEnumValue(string descr)
		{
			// Reverse lookup by description. Returns 0 when nothing matches, which cannot be told
			// apart from a real value of 0. Keys must be boxed uints for the cast below.
			uint value =0;
			if(IsEnumeration && _Enumerations != null && _Enumerations.ContainsValue(descr))
			{
				foreach(DictionaryEntry e in _Enumerations)
				{
					if ((e.Value as string).Equals(descr))
					{
						value = (uint)e.Key;
						break;
					}
				}
			}
			return value;
		}
		public int GetIndexOfDescription(string descr)
		{
			int index = 0;
			// Here descr is the numeric value as text, not a description. The index counts entries
			// in Hashtable order, the same order in which GetAllDescriptions copies the values, so
			// it points at that value's description in that array. An unknown value gives 0.
			if(IsEnumeration && _Enumerations != null && _Enumerations.ContainsKey(Convert.ToUInt32(descr)))
			{
				foreach (DictionaryEntry e in _Enumerations)
				{
					string keyString = e.Key.ToString();
				if (keyString.Equals(descr))
						break;
					index ++;
				}
			}
			return index;
		}
		public string[] GetAllDescriptions()
		{
			string[] values = null;
			// Returns null for a parameter that is not an enumeration, and an empty array for an
			// enumeration without entries.
			if (IsEnumeration && _Enumerations == null)
				values = new string[0];
			else if (IsEnumeration)
			{
				values = new string[_Enumerations.Count];
				values.Initialize();
				_Enumerations.Values.CopyTo(values,0);
			}
			return values;
		}
		public void Reset()
		{
			// Entries are kept when the parameter is not an enumeration.
			if (IsEnumeration && _Enumerations != null)
				_Enumerations.Clear();
		}




		#endregion


	}
}
