/*
 * Immutable list of dotted data object references whose public members never hand out its internal
 * elements: constructors copy every input, and the indexer, Value and BoxedValue (hence
 * enumeration) return fresh copies. Serialize writes one Entry child per reference holding its
 * dotted text, Deserialize reads them back, and equality hashes on the elements.
 */
using System;
using System.Collections;
using System.Xml;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// BrinoLin type that represents a list of DataObjectReferenceValues. Note: this type is IMMUTABLE.
	/// </summary>
	[Serializable()]
	public class DataObjectReferenceListValue : ArrayType, IDataObjectReferenceList, IPersistenceSerializer
	{
		#region Members
		readonly private DataObjectReferenceValue[] _value;
		#endregion

		#region Constructors
		/// <summary>
		/// Default constructor. The array is set to an empty array.
		/// </summary>
		public DataObjectReferenceListValue()
		{
			_value = new DataObjectReferenceValue[0];
		}

		/// <summary>
		/// Constructs a DataObjectReferenceListValue.
		/// </summary>
		/// <param name="value">The initial DataObjectReferenceValue array value.</param>
		public DataObjectReferenceListValue(DataObjectReferenceValue[] value)
		{
			// Each element is rebuilt through the copying constructor with no suffixes, so the
			// list keeps its own component arrays, not the caller's.
			DataObjectReferenceValue[] temp = new DataObjectReferenceValue[value.Length];
			for (int i = 0; i < value.Length; i++)
			{
				temp[i] = new DataObjectReferenceValue( value[i] );
			}
			
			_value = temp;
		}

		/// <summary>
		/// Constructs a DataObjectReferenceListValue.
		/// </summary>
		/// <param name="value">The initial DataObjectReferenceValue array value.</param>
		public DataObjectReferenceListValue(string[] value)
		{
			// Each string is split on dots, so "a.b" becomes the components a and b, and an empty
			// string gives a reference with none.
			DataObjectReferenceValue[] temp = new DataObjectReferenceValue[value.Length];
			for (int i = 0; i < value.Length; i++)
			{
				temp[i] = new DataObjectReferenceValue( value[i] );
			}
			
			_value = temp;
		}
        #endregion

		#region IDataObjectReferenceList member
		public DataObjectReferenceValue this [int index]
		{
			get
			{
				return(new DataObjectReferenceValue( _value[index] ));
			}
		}

		public DataObjectReferenceValue[] Value
		{
			get
			{
				return BoxedValue as DataObjectReferenceValue[];
			}
		}

		public int Length
		{
			get
			{
				return _value.Length;
			}
		}
		#endregion

		#region ServiceParameterBase member
		public override object BoxedValue
		{
			get
			{
				// A new array is built per call, so each Value read or enumeration costs a full
				// copy of the list.
				DataObjectReferenceValue[] resultArray = new DataObjectReferenceValue[this.Length];
				for (int i = 0; i < this.Length; i++)
				{
					resultArray[i] = this[i];
				}
				return resultArray;
			}
		}

        #endregion

		#region IPersistenceSerializer
		public void Serialize(System.Xml.XmlElement e)
		{
			foreach (DataObjectReferenceValue doReferenceValue in Value)
			{
				// Two references a.b and c give <Entry>a.b</Entry><Entry>c</Entry>.
				XmlElement elem = e.OwnerDocument.CreateElement("Entry");
				elem.InnerText = doReferenceValue.ToString();

				e.AppendChild(elem);
			}
		}

		public BrinoLinValue Deserialize(System.Xml.XmlElement e)
		{
			XmlNodeList childNodes = e.ChildNodes;
			int numberOfDataObjectReferences = childNodes.Count;

			DataObjectReferenceValue[] arrayOfDataObjectReferences = new DataObjectReferenceValue[numberOfDataObjectReferences];


			for (int i = 0; i < numberOfDataObjectReferences; i++)
			{
				// Every child node must be named Entry; a comment or text node beside the entries
				// reaches DbC.Fail too.
				if (childNodes[i].Name != "Entry")
				{
					DbC.Fail(this, "Cannot deserialize entry of DataObjectReferenceListValue");
				}

				arrayOfDataObjectReferences[i] = new DataObjectReferenceValue(childNodes[i].InnerText);

			}

			return new DataObjectReferenceListValue(arrayOfDataObjectReferences);
		}
		#endregion

		protected override void OnGetHashData (System.Collections.ArrayList customHashFields)
		{
			int len = _value.Length;
			// An empty list contributes its type instead of nothing, because the hash data may not
			// be empty; otherwise elements compare by their dotted text.
			if (len == 0)
			{
				customHashFields.Add(typeof(DataObjectReferenceListValue));
			}
			else
			{
				customHashFields.AddRange(_value);
			}
		}
	}
}
