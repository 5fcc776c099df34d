/*
 * Holds the descriptive data for one device channel: an attribute table, a communication state, a
 * selected key, a min/max range, a display format, a value type, a label and an alias. The public
 * properties are all marked XmlIgnore, so XML serialization writes none of them. The copy
 * constructor gives the new element its own attribute table and range array, and disposal empties
 * the attributes and drops the selected key.
 */
using System;
using System.Collections;

namespace PelnoLor.HistoROM.Common.Data.Types.Transport
{
	[Serializable()]
	public class BoHistoROMDeviceChannelElement : IXRORO.Interface.Data.Generic.IGenericDataElement,
												  IDisposable
	{
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private	Hashtable	attributes	= new Hashtable();
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private	object		commState	= 0;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private	object		selectedKey	= null;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private object[]	validMinMaxRange = null;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private	string		displayFormat = string.Empty;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private Type		valueTypeInfo = null;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private	string		localizedLabel = string.Empty;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private	string		parameterAlias = string.Empty;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public IDictionary		Attributes
		{
			get
			{
				return this.attributes;
			}
			set
			{
				// Because of the `as` cast, assigning an IDictionary that is not a Hashtable
				// stores null rather than throwing; HashedAttributes then returns null too.
				this.attributes	= value as Hashtable;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public object			State
		{
			get
			{
				return this.commState;
			}
			set
			{
				this.commState	= value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public object			SelectedKey
		{
			get
			{
				return this.selectedKey;
			}
			set
			{
				this.selectedKey	= value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public object[]			ValidMinMaxRange
		{
			get
			{
				return this.validMinMaxRange;
			}
			set
			{
				this.validMinMaxRange	= value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string			DisplayFormat
		{
			get
			{
				return this.displayFormat;
			}
			set
			{
				this.displayFormat	= value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Type				ValueTypeInfo
		{
			get
			{
				return this.valueTypeInfo;
			}
			set
			{
				this.valueTypeInfo	= value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string			Label
		{
			get
			{
				return this.localizedLabel;
			}
			set
			{
				this.localizedLabel	= value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string			ParameterAlias
		{
			get
			{
				return this.parameterAlias;
			}
			set
			{
				this.parameterAlias	= value;
			}
		}


		/// <summary>
		/// The interface view returns the same table instance as Attributes, so changes through
		/// either are visible to both.
		/// </summary>
		IDictionary IXRORO.Interface.Data.Generic.IGenericDataElement.HashedAttributes { get { return this.attributes; } }
		/// <summary>
		/// Listed attributes and unit are fixed: always null and always empty.
		/// </summary>
		IList IXRORO.Interface.Data.Generic.IGenericDataElement.ListedAttributes { get { return null; } }
		string IXRORO.Interface.Data.Generic.IGenericDataElement.Unit { get { return string.Empty; } }

		public BoHistoROMDeviceChannelElement()
		{
		}
		public BoHistoROMDeviceChannelElement(BoHistoROMDeviceChannelElement copy)
		{
			// The copy argument must not be null, since its fields are read directly.
			if (copy.attributes != null)
			{
				this.attributes	= new Hashtable();
				// Keys and values are re-added into a fresh table, so adding or removing entries
				// on one element leaves the other alone, while the value objects themselves stay
				// shared.
				foreach(DictionaryEntry entry in copy.attributes)
				{
					this.attributes.Add(entry.Key, entry.Value);
				}
			}
			else
			{
				this.attributes	= null;
			}

			if (copy.validMinMaxRange != null)
			{
				// Clone copies only the array; its elements are shared with the source.
				this.validMinMaxRange	= (object[]) copy.validMinMaxRange.Clone();
			}
			else
			{
				this.validMinMaxRange	= null;
			}

			// These fields are copied by reference; the strings cannot change, but State and
			// SelectedKey may point to shared objects.
			this.commState		= copy.commState;
			this.selectedKey	= copy.selectedKey;
			this.displayFormat	= copy.displayFormat;
			this.valueTypeInfo	= copy.valueTypeInfo;
			this.localizedLabel	= copy.localizedLabel;
			this.parameterAlias	= copy.parameterAlias;
		}

		~BoHistoROMDeviceChannelElement()
		{
			// Passing false skips the cleanup, because the fields hold only managed objects.
			this.Dispose(false);
		}
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		protected virtual void Dispose(bool disposing)
		{
			// Repeated calls are harmless, because attributes is checked for null first.
			if (disposing)
			{
				if (this.attributes != null)
				{
					// Clearing before dropping the reference also empties the table for any other
					// holder obtained through Attributes.
					this.attributes.Clear();
					this.attributes	= null;
				}
				this.selectedKey	= null;
			}
		}
	}
}
