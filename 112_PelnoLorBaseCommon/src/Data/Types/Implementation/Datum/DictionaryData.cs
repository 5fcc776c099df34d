using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Base.Common.Helper;
using IXRORO.ComponentLayer;

namespace PelnoLor.Base.Common.Data.Types.Implementation.Datum
{
	/// <summary>
	/// DictionaryData Implementation 
	/// </summary>
    [Serializable]
    public class DictionaryData : BaseData, IComparableContainer
	{
		#region Private Members

		/// <summary>
		/// the BoxedValue 
		/// </summary>
        [XmlIgnore]
        protected IDictionary boxedValue;

		#endregion
	
		#region Public Members
        [XmlElement()]
        public override object BoxedValue
		{
			get{ return boxedValue;}
		}
        
		#endregion
	
		#region Construction and Destruction
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="refId">Reference ID</param>
		/// <param name="parent">Parent container</param>
		public DictionaryData(string refId, IBaseContainerInterface parent)
			: base(refId, parent)
		{   
            // Starts with an empty Hashtable. The parameterless constructor leaves boxedValue
            // null, so SetValue must come before anything that enumerates the entries.
            boxedValue = new Hashtable();
        }

        /// <summary>
        /// Default Constructor if nothing else is known
        /// </summary>
        public DictionaryData()
            : base(String.Empty, null)
        {            
        }
		#endregion
	    #region Public Members

        /// <summary>
        /// Returns a new DictionaryData which is a copy of this instance.
        /// </summary>
        /// <returns>Copy of this object.</returns>
        public override IDataReference Clone()
        {
            // The clone holds a new dictionary made by Helper.CopyDictionary, not this one.
            DictionaryData dict = new DictionaryData(ReferenceId, ParentControl);
            if (this.boxedValue != null)
            {
                dict.SetValue(Helper.Helper.CopyDictionary(this.boxedValue));
            }

            return dict;
        }

        /// <summary>
        /// Returns a list of current data differences to teh submitted datum container.
        /// </summary>
        /// <param name="container">To be compared dictionary container to be used in compare</param>
        /// <returns>
        /// A new <see cref="DictionaryData"/>. Only items having different values are to be 
        /// added, in order to get related changed values.
        /// </returns>
        public virtual IDataReference[] Comparable(object container)
        {
            IDataReference[] result = null;
            DictionaryData dictContainer = container as DictionaryData;
            // The entry-by-entry walk runs only for a DictionaryData with different content. In
            // every other case, including equal content, this container is returned whole as the
            // single result.
            if (!this.Equals(dictContainer) && (dictContainer != null))
            {
                foreach (DictionaryEntry de in this.boxedValue)
                {
                    // DictionaryData is itself an IDataReference, so this test must stay before
                    // the IDataReference branch.
                    if (de.Value is DictionaryData)
                    {
                        DictionaryData deData = (DictionaryData)de.Value;
                        if (dictContainer.boxedValue.Contains(de.Key))
                        {
                            // Because an existing container has to be overritten with new value from boxedValue
                            // the ParentControl has to be hold from the old container in dictContrainer.boxedValue
                            // Therefore a clone for the data have to be created.
                            DictionaryData newdeData = new DictionaryData(de.Key.ToString(), null);
                            // newdeData shares deData's dictionary because SetValue stores the
                            // reference. Disposing newdeData would clear deData's entries.
                            newdeData.SetValue(deData.BoxedValue);

                            // Nested dictionaries are compared recursively, and their results are
                            // appended to this result.
                            result = ComparableHelper.SetResultArray(result, newdeData.Comparable(dictContainer.boxedValue[de.Key]));
                        }
                        else
                        {
                            // Added for only new cycle data entries
                            result = ComparableHelper.SetResultArray(result, new IDataReference[] { (IDataReference)de.Value });
                        }
                    }
                    else if (de.Value is IDataReference)
                    {
                        IDataReference data = (IDataReference)de.Value;
                        // A missing key or an unequal value reports the entry of this container
                        // itself, not a copy.
                        if (!dictContainer.boxedValue.Contains(de.Key) || (!boxedValue[de.Key].Equals(dictContainer.boxedValue[de.Key])))
                        {
                            result = ComparableHelper.SetResultArray(result, new IDataReference[] { data });
                        }
                    }
                    else if (de.Value is BoDeviceDataElement)
                    {
                        // The differing element is copied and wrapped in a new DictionaryData
                        // under an empty-string key.
                        if (!dictContainer.boxedValue.Contains(de.Key) || (!boxedValue[de.Key].Equals(dictContainer.boxedValue[de.Key])))
                        {
                            IDictionary newValue = new Hashtable();

                            BoDeviceDataElement data = new BoDeviceDataElement((BoDeviceDataElement)de.Value);
                            newValue.Add(string.Empty, data);
                            string rootModelId = de.Key.ToString();
                            // Integer keys are replaced by this container's ID. For example, key 3
                            // in container "Root" gives a result named "Root".
                            if (DataHelper.IsInteger(de.Key))
                            {
                                rootModelId = ReferenceId;
                            }

                            DictionaryData dictData = new DictionaryData(rootModelId, null);
                            // Assigned directly, which skips SetValue and its disposal of the
                            // previous content.
                            dictData.boxedValue = newValue;

                            result = ComparableHelper.SetResultArray(result, new IDataReference[] { dictData });
                        }
                    }
                }
            }
            else
            {
                result = new IDataReference[] { this };
            }
            return result;
        }

		/// <summary>
		/// Returns this container if it differs from the new state
		/// (specified <paramref name="container"/>); otherwise null.
		/// </summary>
		/// <param name="container">The new state.</param>
		/// <returns>This instance if different; otherwise null.</returns>
        public override IDataReference Compare(Object container)
        {
            // Any container that is not an equal DictionaryData counts as different, including
            // null.
            if (!this.Equals(container))
            {
                return this;
            }
            else
            {
                return null;
            }           
        }
		#endregion

    	#region Object's Overridden Methods

        /// <summary>
        /// Returns true if this DictionaryData is equal to the object
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            bool result = false; 
            DictionaryData dictContainer = obj as DictionaryData;
            if (dictContainer != null)
            {
                if (dictContainer.boxedValue != null && this.boxedValue != null )
                {
                    // Equality compares content. Two null dictionaries are equal; a null one and a
                    // non-null one are not.
                    result = EqualsDictionary(this.boxedValue, dictContainer.boxedValue);
                }
                else if (dictContainer.boxedValue == null && this.boxedValue == null)
                {
                    result = true;
                }
            }

           return result;
        }

        /// <summary>
        /// see Object.GetHashCode
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            if (boxedValue != null)
            {
                return boxedValue.GetHashCode();
            }
            return 0;
        }

        #endregion

        #region Overrides of Declaration
        /// <summary>
        /// Should not be called without parameter entitiesCount       
        /// </summary>
        public override void ReadXml(XmlReader reader)
        {
            // Reading needs the entry count, so only the overload taking entitiesCount is
            // supported.
            throw new NotImplementedException("Use special ReadXml Method!! ");
        }

        /// <summary>
        /// Reads the Dictionary XML information.
        /// </summary>
        /// <param name="reader">XMl reader to be used.</param>
        /// <param name="entitiesCount">Count of entities to be loaded.</param>
        public void ReadXml(XmlReader reader, int entitiesCount)
        {
            object key = null;
            object value = null;
            string lastReadingElement = string.Empty;
            do
            {
                // Text nodes have an empty Name. Element names, start or end, are remembered so
                // the following text can be assigned to Key or Value.
                reader.Read();
                if (string.IsNullOrEmpty(reader.Name))
                {
                    if (("Key".Equals(lastReadingElement)) && (reader.HasValue))
                    {
                        // Keys are read back as Int32, so a non-numeric key text throws
                        // FormatException.
                        key = Convert.ToInt32(reader.Value);
                        AddDictionaryEntryDuringRead(ref key, ref value);
                     }
                    else if (("Value".Equals(lastReadingElement)) && (reader.HasValue))
                    {
                        value = reader.Value;
                        AddDictionaryEntryDuringRead(ref key, ref value);
                    }
                }
                else
                {
                    if ("Value".Equals(reader.Name) && reader.IsEmptyElement)
                    {
                        value = string.Empty;
                        AddDictionaryEntryDuringRead(ref key, ref value);
                    }
                    lastReadingElement = reader.Name;
                }
            }
            while (this.boxedValue.Count < entitiesCount && !reader.EOF);
            // Reaching the end of the document before entitiesCount entries were loaded fails this
            // precondition.
            DbC.Require(this, entitiesCount == this.boxedValue.Count, "Loaded array list data does not contain enough entries!");
        }

        /// <summary>
        /// Sets the new value to the container.
        /// </summary>
        /// <param name="newValue">The hash table.</param>
        public sealed override void SetValue(object newValue)
        {
            // Null is rejected too, since null is not an IDictionary.
            DbC.Require(this, (newValue is IDictionary), "Wrong Type");
            // The old dictionary is cleared and its IDisposable keys are disposed before the new
            // one is stored. Passing the current dictionary back in therefore empties it.
            DisposeBoxedValueContent();

            boxedValue = newValue as IDictionary;
        }

        public override void WriteXml(XmlWriter writer)
        {
            foreach (DictionaryEntry dict in boxedValue)
            {
                writer.WriteStartElement("Entity");

                // The Key attribute carries the key's type name, and the Value attribute is always
                // "ComboBoxEntry". The nested Key and Value elements are the layout ReadXml
                // expects.
                writer.WriteAttributeString("Key", dict.Key.GetType().FullName);
                writer.WriteAttributeString("Value", "ComboBoxEntry");
                writer.WriteStartElement("Key");
                // The key is written as text, an enumeration's key as its number, which ReadXml
                // turns back into Int32.
                writer.WriteElementString("Key", dict.Key is Enum ? Convert.ToInt32(dict.Key).ToString() : dict.Key.ToString());
                writer.WriteEndElement();
                writer.WriteStartElement("Value");
                writer.WriteElementString("Value", dict.Value != null ? dict.Value.ToString() : null);
                writer.WriteEndElement();

                writer.WriteEndElement();
            }
        }
        #endregion

        #region IDispose Implementation

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing">true/false</param>
        protected override void Dispose(bool disposing)
        {
            // The content is released only on explicit Dispose. Afterwards boxedValue is null.
            if (disposing && boxedValue != null) // dispose boxed value !!!
            {
                DisposeBoxedValueContent();
                boxedValue.Clear();
                boxedValue = null;
            }

            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Comparison of two IDictionaries, when one of them contains an ArrayList.
        /// </summary>
        /// <param name="original">Original dictionary instance.</param>
        /// <param name="compare"> Dictionary instance to be compared to the original.</param>
        /// <returns>true only if all elements contains are equal withcorresponding original elments.</returns>
        protected bool EqualsDictionary(IDictionary original, IDictionary compare)
        {
            bool result = false;

            // Different counts are unequal at once. Equal counts are equal only if every key is
            // present with an equal value.
            if (original.Count == compare.Count)
            {
                result = true;
                // Check if the container is already existing in compare Dictionary
                foreach (DictionaryEntry de in original)
                {
                    if (compare.Contains(de.Key))
                    {
                        object data = compare[de.Key];
                        // When the other side holds a boxed DictionaryEntry, its inner Value is
                        // compared recursively as a dictionary.
                        if (data is DictionaryEntry)
                        {
                            IDictionary newValue = ((DictionaryEntry)data).Value as IDictionary;
                            IDictionary deItemValue = de.Value as IDictionary;
                            // A value on this side that is not a dictionary is not counted as a
                            // difference here.
                            if ((deItemValue != null) && (!EqualsDictionary(deItemValue, newValue)))
                            {
                                // if the contains Items have different values the elemnt of "this.boxedValue" dictionary entry is returned as "Different".
                                // to be overridden in the calling container with new value.
                                result = false;
                            }
                        }
                        else if (data is ArrayList)
                        {
                            ArrayList newArrayValue = data as ArrayList;
                            ArrayList deItemArrayValue = de.Value as ArrayList;

                            // ArrayLists are compared element by element in order. If this side is
                            // not an ArrayList, no difference is counted.
                            if (deItemArrayValue != null)
                            {
                                if (deItemArrayValue.Count == newArrayValue.Count)
                                {
                                    for (int iIndex = 0; iIndex < newArrayValue.Count; iIndex++)
                                    {
                                        if (!deItemArrayValue[iIndex].Equals(newArrayValue[iIndex]))
                                        {
                                            result = false;
                                        }
                                    }
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                        else if (!de.Value.Equals(data))
                        {
                            // if the contains Items have different values the elemnt of "this.boxedValue" dictionary entry is returned as "Different".
                            // to be overridden in the calling container with new value.
                            result = false;
                        }
                    }
                    else
                    {
                        // Value is not contained in compare --> return als different
                        result = false;
                    }

                    // be minimalistic for performance reasons
                    if (result == false)
                    {
                        // Stops at the first difference.
                        break;
                    }
                }
            }

            return result;
        }

        private void DisposeBoxedValueContent()
        {
            if (boxedValue != null)
            {
                foreach (DictionaryEntry bd in boxedValue)
                {
                    // Only the keys are disposed, never the values.
                    IDisposable disposable = bd.Key as IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }
                boxedValue.Clear();
            }
        }

        private void AddDictionaryEntryDuringRead(ref object key, ref object value)
        {
            // An entry is added once both key and value have been read, in either order. Both are
            // then reset for the next pair. A repeated key makes Hashtable.Add throw
            // ArgumentException.
            if ((key != null) && (value != null))
            {
                boxedValue.Add(key, value);
                key = null;
                value = null;
            }
        }
    }
}
