namespace BrinoLin.Tools.DasConfigTool
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <remarks>
    ///   <para>This class is a strongly-typed collection that provides members for working with <see cref="T:ItemCollection"/> objects. The <see cref="T:ItemCollection"/> class provides methods, including <see cref="M:ItemCollection.Add"/>, <see cref="M:ItemCollection.Remove"/>, and so forth, to add, remove, search through, and sort <see cref="T:ItemCollection"/> objects. </para>
    /// </remarks>
    [System.Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ItemCollection : System.Collections.ArrayList {

        /// <summary>
        ///   <para> Adds a tItem with the given value to the end of the <see cref="T:ItemCollection"/>. </para>
        /// </summary>
        /// <param name="obj">The tItem to be added to the end of the EntityCollection.</param>
        /// <returns>
        ///   <para>The tItem was successfully added to the </para>
        ///   <para>EntityCollection.</para>
        /// </returns>
        public string Add(string obj) {
            // The new method hides ArrayList's members rather than overriding them. Code holding
            // this object as an ArrayList can still add non-string values, and those then fail the
            // cast in the indexer.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        ///   <para> Inserts an element into the <see cref="T:ItemCollection"/> at the specified index.</para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tItem"/> to be inserted into the EntityCollection.</param>
        /// <param name="index">The index at which the tItem is to be inserted.</param>
        public void Insert(int index, string obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        ///   <para> Removes the first occurrence of the specified  <see cref="T:tItem"/> 
        /// from the <see cref="T:ItemCollection"/>.</para>
        /// </summary>
        /// <param name="obj">The tItem to remove from the EntityCollection.</param>
        public void Remove(string obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// <para> Indexer property for the <see cref="T:ItemCollection"/>.</para>
        /// </summary>
        public new string this[int index] {
            get {
                // Throws InvalidCastException if a non-string element was added through the base
                // ArrayList. A null element is returned as null.
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed collection that provides members for working with <see cref="T:RequiredCollection"/> objects. The <see cref="T:RequiredCollection"/> class provides methods, including <see cref="M:RequiredCollection.Add"/>, <see cref="M:RequiredCollection.Remove"/>, and so forth, to add, remove, search through, and sort <see cref="T:RequiredCollection"/> objects. </para>
    /// </remarks>
    [System.Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RequiredCollection : System.Collections.ArrayList {

        /// <summary>
        ///   <para> Adds a tItem with the given value to the end of the <see cref="T:RequiredCollection"/>. </para>
        /// </summary>
        /// <param name="obj">The tItem to be added to the end of the EntityCollection.</param>
        /// <returns>
        ///   <para>The tItem was successfully added to the </para>
        ///   <para>EntityCollection.</para>
        /// </returns>
        public string Add(string obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        ///   <para> Inserts an element into the <see cref="T:RequiredCollection"/> at the specified index.</para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tItem"/> to be inserted into the EntityCollection.</param>
        /// <param name="index">The index at which the tItem is to be inserted.</param>
        public void Insert(int index, string obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        ///   <para> Removes the first occurrence of the specified  <see cref="T:tItem"/> 
        /// from the <see cref="T:RequiredCollection"/>.</para>
        /// </summary>
        /// <param name="obj">The tItem to remove from the EntityCollection.</param>
        public void Remove(string obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// <para> Indexer property for the <see cref="T:RequiredCollection"/>.</para>
        /// </summary>
        public new string this[int index] {
            get {
                // Throws InvalidCastException if a non-string element was added through the base
                // ArrayList.
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed collection that provides members for working with <see cref="T:tElementCollection"/> objects. The <see cref="T:tElementCollection"/> class provides methods, including <see cref="M:tElementCollection.Add"/>, <see cref="M:tElementCollection.Remove"/>, and so forth, to add, remove, search through, and sort <see cref="T:tElementCollection"/> objects. </para>
    /// </remarks>
    [System.Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class tElementCollection : System.Collections.ArrayList {

        /// <summary>
        ///   <para> Adds a tElement with the given value to the end of the <see cref="T:tElementCollection"/>. </para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tElement"/> to be added to the end of the EntityCollection.</param>
        /// <returns>
        ///   <para>The <see cref="T:tElement"/> was successfully added to the </para>
        ///   <para>EntityCollection.</para>
        /// </returns>
        public tElement Add(tElement obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        ///   <para> Creates and adds a new <see cref="T:tElement"/> to the end</para>
        ///   <para>of the EntityCollection.</para>
        /// </summary>
        /// <returns> A new <see cref="T:tElement"/> that is the end of the EntityCollection.</returns>
        /// <remarks>The item can be set using the object's properties.</remarks>
        public tElement Add() {
            // The new element has an empty Name and is already in the list, so changes made
            // through the returned reference show up in the list.
            return Add(new tElement());
        }

        /// <summary>
        ///   <para> Inserts an element into the <see cref="T:tElementCollection"/> at the specified index.</para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tElement"/> to be inserted into the EntityCollection.</param>
        /// <param name="index">The index at which the <see cref="T:tElement"/> is to be inserted.</param>
        public void Insert(int index, tElement obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        ///   <para> Removes the first occurrence of the specified  <see cref="T:tElement"/> 
        /// from the <see cref="T:tElementCollection"/>.</para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tElement"/> to remove from the EntityCollection.</param>
        public void Remove(tElement obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// <para> Indexer property for the <see cref="T:tElementCollection"/>.</para>
        /// </summary>
        public new tElement this[int index] {
            get {
                // Throws InvalidCastException for an element that is not a tElement, which can
                // only be added through the ArrayList base.
                return ((tElement)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed collection that provides members for working with <see cref="T:tDefineListCollection"/> objects. The <see cref="T:tDefineListCollection"/> class provides methods, including <see cref="M:tDefineListCollection.Add"/>, <see cref="M:tDefineListCollection.Remove"/>, and so forth, to add, remove, search through, and sort <see cref="T:tDefineListCollection"/> objects. </para>
    /// </remarks>
    [System.Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class tDefineListCollection : System.Collections.ArrayList {

        /// <summary>
        ///   <para> Adds a tDefineList with the given value to the end of the <see cref="T:tDefineListCollection"/>. </para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tDefineList"/> to be added to the end of the EntityCollection.</param>
        /// <returns>
        ///   <para>The <see cref="T:tDefineList"/> was successfully added to the </para>
        ///   <para>EntityCollection.</para>
        /// </returns>
        public tDefineList Add(tDefineList obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        ///   <para> Creates and adds a new <see cref="T:tDefineList"/> to the end</para>
        ///   <para>of the EntityCollection.</para>
        /// </summary>
        /// <returns> A new <see cref="T:tDefineList"/> that is the end of the EntityCollection.</returns>
        /// <remarks>The item can be set using the object's properties.</remarks>
        public tDefineList Add() {
            return Add(new tDefineList());
        }

        /// <summary>
        ///   <para> Inserts an element into the <see cref="T:tDefineListCollection"/> at the specified index.</para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tDefineList"/> to be inserted into the EntityCollection.</param>
        /// <param name="index">The index at which the <see cref="T:tDefineList"/> is to be inserted.</param>
        public void Insert(int index, tDefineList obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        ///   <para> Removes the first occurrence of the specified  <see cref="T:tDefineList"/> 
        /// from the <see cref="T:tDefineListCollection"/>.</para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tDefineList"/> to remove from the EntityCollection.</param>
        public void Remove(tDefineList obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// <para> Indexer property for the <see cref="T:tDefineListCollection"/>.</para>
        /// </summary>
        public new tDefineList this[int index] {
            get {
                // Throws InvalidCastException for a foreign element added through the ArrayList
                // base.
                return ((tDefineList)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed collection that provides members for working with <see cref="T:tDefineXMLCollection"/> objects. The <see cref="T:tDefineXMLCollection"/> class provides methods, including <see cref="M:tDefineXMLCollection.Add"/>, <see cref="M:tDefineXMLCollection.Remove"/>, and so forth, to add, remove, search through, and sort <see cref="T:tDefineXMLCollection"/> objects. </para>
    /// </remarks>
    [System.Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class tDefineXMLCollection : System.Collections.ArrayList {

        /// <summary>
        ///   <para> Adds a tDefineXML with the given value to the end of the <see cref="T:tDefineXMLCollection"/>. </para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tDefineXML"/> to be added to the end of the EntityCollection.</param>
        /// <returns>
        ///   <para>The <see cref="T:tDefineXML"/> was successfully added to the </para>
        ///   <para>EntityCollection.</para>
        /// </returns>
        public tDefineXML Add(tDefineXML obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        ///   <para> Creates and adds a new <see cref="T:tDefineXML"/> to the end</para>
        ///   <para>of the EntityCollection.</para>
        /// </summary>
        /// <returns> A new <see cref="T:tDefineXML"/> that is the end of the EntityCollection.</returns>
        /// <remarks>The item can be set using the object's properties.</remarks>
        public tDefineXML Add() {
            return Add(new tDefineXML());
        }

        /// <summary>
        ///   <para> Inserts an element into the <see cref="T:tDefineXMLCollection"/> at the specified index.</para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tDefineXML"/> to be inserted into the EntityCollection.</param>
        /// <param name="index">The index at which the <see cref="T:tDefineXML"/> is to be inserted.</param>
        public void Insert(int index, tDefineXML obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        ///   <para> Removes the first occurrence of the specified  <see cref="T:tDefineXML"/> 
        /// from the <see cref="T:tDefineXMLCollection"/>.</para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tDefineXML"/> to remove from the EntityCollection.</param>
        public void Remove(tDefineXML obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// <para> Indexer property for the <see cref="T:tDefineXMLCollection"/>.</para>
        /// </summary>
        public new tDefineXML this[int index] {
            get {
                // Throws InvalidCastException for a foreign element added through the ArrayList
                // base.
                return ((tDefineXML)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed collection that provides members for working with <see cref="T:tAttributeCollection"/> objects. The <see cref="T:tAttributeCollection"/> class provides methods, including <see cref="M:tAttributeCollection.Add"/>, <see cref="M:tAttributeCollection.Remove"/>, and so forth, to add, remove, search through, and sort <see cref="T:tAttributeCollection"/> objects. </para>
    /// </remarks>
    [System.Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class tAttributeCollection : System.Collections.ArrayList {

        /// <summary>
        ///   <para> Adds a tAttribute with the given value to the end of the <see cref="T:tAttributeCollection"/>. </para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tAttribute"/> to be added to the end of the EntityCollection.</param>
        /// <returns>
        ///   <para>The <see cref="T:tAttribute"/> was successfully added to the </para>
        ///   <para>EntityCollection.</para>
        /// </returns>
        public tAttribute Add(tAttribute obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        ///   <para> Creates and adds a new <see cref="T:tAttribute"/> to the end</para>
        ///   <para>of the EntityCollection.</para>
        /// </summary>
        /// <returns> A new <see cref="T:tAttribute"/> that is the end of the EntityCollection.</returns>
        /// <remarks>The item can be set using the object's properties.</remarks>
        public tAttribute Add() {
            return Add(new tAttribute());
        }

        /// <summary>
        ///   <para> Inserts an element into the <see cref="T:tAttributeCollection"/> at the specified index.</para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tAttribute"/> to be inserted into the EntityCollection.</param>
        /// <param name="index">The index at which the <see cref="T:tAttribute"/> is to be inserted.</param>
        public void Insert(int index, tAttribute obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        ///   <para> Removes the first occurrence of the specified  <see cref="T:tAttribute"/> 
        /// from the <see cref="T:tAttributeCollection"/>.</para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tAttribute"/> to remove from the EntityCollection.</param>
        public void Remove(tAttribute obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// <para> Indexer property for the <see cref="T:tAttributeCollection"/>.</para>
        /// </summary>
        public new tAttribute this[int index] {
            get {
                // Throws InvalidCastException for a foreign element added through the ArrayList
                // base.
                return ((tAttribute)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed collection that provides members for working with <see cref="T:FunctionCollection"/> objects. The <see cref="T:FunctionCollection"/> class provides methods, including <see cref="M:FunctionCollection.Add"/>, <see cref="M:FunctionCollection.Remove"/>, and so forth, to add, remove, search through, and sort <see cref="T:FunctionCollection"/> objects. </para>
    /// </remarks>
    [System.Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class FunctionCollection : System.Collections.ArrayList {

        /// <summary>
        ///   <para> Adds a Function with the given value to the end of the <see cref="T:FunctionCollection"/>. </para>
        /// </summary>
        /// <param name="obj">The <see cref="T:Function"/> to be added to the end of the EntityCollection.</param>
        /// <returns>
        ///   <para>The <see cref="T:Function"/> was successfully added to the </para>
        ///   <para>EntityCollection.</para>
        /// </returns>
        public Function Add(Function obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        ///   <para> Creates and adds a new <see cref="T:Function"/> to the end</para>
        ///   <para>of the EntityCollection.</para>
        /// </summary>
        /// <returns> A new <see cref="T:Function"/> that is the end of the EntityCollection.</returns>
        /// <remarks>The item can be set using the object's properties.</remarks>
        public Function Add() {
            return Add(new Function());
        }

        /// <summary>
        ///   <para> Inserts an element into the <see cref="T:FunctionCollection"/> at the specified index.</para>
        /// </summary>
        /// <param name="obj">The <see cref="T:Function"/> to be inserted into the EntityCollection.</param>
        /// <param name="index">The index at which the <see cref="T:Function"/> is to be inserted.</param>
        public void Insert(int index, Function obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        ///   <para> Removes the first occurrence of the specified  <see cref="T:Function"/> 
        /// from the <see cref="T:FunctionCollection"/>.</para>
        /// </summary>
        /// <param name="obj">The <see cref="T:Function"/> to remove from the EntityCollection.</param>
        public void Remove(Function obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// <para> Indexer property for the <see cref="T:FunctionCollection"/>.</para>
        /// </summary>
        public new Function this[int index] {
            get {
                // Throws InvalidCastException for a foreign element added through the ArrayList
                // base.
                return ((Function)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed collection that provides members for working with <see cref="T:tConstraintListCollection"/> objects. The <see cref="T:tConstraintListCollection"/> class provides methods, including <see cref="M:tConstraintListCollection.Add"/>, <see cref="M:tConstraintListCollection.Remove"/>, and so forth, to add, remove, search through, and sort <see cref="T:tConstraintListCollection"/> objects. </para>
    /// </remarks>
    [System.Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class tConstraintListCollection : System.Collections.ArrayList {

        /// <summary>
        ///   <para> Adds a tConstraintList with the given value to the end of the <see cref="T:tConstraintListCollection"/>. </para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tConstraintList"/> to be added to the end of the EntityCollection.</param>
        /// <returns>
        ///   <para>The <see cref="T:tConstraintList"/> was successfully added to the </para>
        ///   <para>EntityCollection.</para>
        /// </returns>
        public tConstraintList Add(tConstraintList obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        ///   <para> Creates and adds a new <see cref="T:tConstraintList"/> to the end</para>
        ///   <para>of the EntityCollection.</para>
        /// </summary>
        /// <returns> A new <see cref="T:tConstraintList"/> that is the end of the EntityCollection.</returns>
        /// <remarks>The item can be set using the object's properties.</remarks>
        public tConstraintList Add() {
            return Add(new tConstraintList());
        }

        /// <summary>
        ///   <para> Inserts an element into the <see cref="T:tConstraintListCollection"/> at the specified index.</para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tConstraintList"/> to be inserted into the EntityCollection.</param>
        /// <param name="index">The index at which the <see cref="T:tConstraintList"/> is to be inserted.</param>
        public void Insert(int index, tConstraintList obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        ///   <para> Removes the first occurrence of the specified  <see cref="T:tConstraintList"/> 
        /// from the <see cref="T:tConstraintListCollection"/>.</para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tConstraintList"/> to remove from the EntityCollection.</param>
        public void Remove(tConstraintList obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// <para> Indexer property for the <see cref="T:tConstraintListCollection"/>.</para>
        /// </summary>
        public new tConstraintList this[int index] {
            get {
                // Throws InvalidCastException for a foreign element added through the ArrayList
                // base.
                return ((tConstraintList)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed collection that provides members for working with <see cref="T:tDefineCollection"/> objects. The <see cref="T:tDefineCollection"/> class provides methods, including <see cref="M:tDefineCollection.Add"/>, <see cref="M:tDefineCollection.Remove"/>, and so forth, to add, remove, search through, and sort <see cref="T:tDefineCollection"/> objects. </para>
    /// </remarks>
    [System.Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class tDefineCollection : System.Collections.ArrayList {

        /// <summary>
        ///   <para> Adds a tDefine with the given value to the end of the <see cref="T:tDefineCollection"/>. </para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tDefine"/> to be added to the end of the EntityCollection.</param>
        /// <returns>
        ///   <para>The <see cref="T:tDefine"/> was successfully added to the </para>
        ///   <para>EntityCollection.</para>
        /// </returns>
        public tDefine Add(tDefine obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        ///   <para> Creates and adds a new <see cref="T:tDefine"/> to the end</para>
        ///   <para>of the EntityCollection.</para>
        /// </summary>
        /// <returns> A new <see cref="T:tDefine"/> that is the end of the EntityCollection.</returns>
        /// <remarks>The item can be set using the object's properties.</remarks>
        public tDefine Add() {
            return Add(new tDefine());
        }

        /// <summary>
        ///   <para> Inserts an element into the <see cref="T:tDefineCollection"/> at the specified index.</para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tDefine"/> to be inserted into the EntityCollection.</param>
        /// <param name="index">The index at which the <see cref="T:tDefine"/> is to be inserted.</param>
        public void Insert(int index, tDefine obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        ///   <para> Removes the first occurrence of the specified  <see cref="T:tDefine"/> 
        /// from the <see cref="T:tDefineCollection"/>.</para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tDefine"/> to remove from the EntityCollection.</param>
        public void Remove(tDefine obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// <para> Indexer property for the <see cref="T:tDefineCollection"/>.</para>
        /// </summary>
        public new tDefine this[int index] {
            get {
                // Throws InvalidCastException for a foreign element added through the ArrayList
                // base.
                return ((tDefine)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed object that provides members for working with <see cref="T:tAttribute"/> objects. The <see cref="T:tAttribute"/> class provides methods and properties to get and set the values. </para>
    /// </remarks>
    [System.Serializable]
    [XmlType(TypeName="tAttribute")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class tAttribute {

        [XmlAttribute(AttributeName="Name", Form=XmlSchemaForm.Unqualified, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Name;

        /// <summary>
        /// The element's text content, written with no child elements.
        /// </summary>
        [XmlText(DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;

        /// <summary>
        ///   <para>Gets or sets the value of the Name property.</para>
        /// </summary>
        [XmlIgnore]
        public string Name {
            get {
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }

        [XmlIgnore]
        public string Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }

        public tAttribute() {
            // Starting from an empty string means a new attribute writes Name="" instead of
            // leaving the attribute out, which is what a null string would do.
            this.Name = string.Empty;
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed object that provides members for working with <see cref="T:tConstraints"/> objects. The <see cref="T:tConstraints"/> class provides methods and properties to get and set the values. </para>
    /// </remarks>
    [System.Serializable]
    [XmlType(TypeName="tConstraints")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class tConstraints {

        /// <summary>
        /// Each list is written inline as a repeated ConstraintList child, with no wrapper element.
        /// </summary>
        [XmlElement(Type=typeof(tConstraintList), ElementName="ConstraintList", IsNullable=false, Form=XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tConstraintListCollection __ConstraintListCollection;

        /// <summary>
        ///   <para> Returns an <see cref="T:System.Collections.IEnumerator"/> for the ArrayList object.</para>
        /// </summary>
        /// <returns>
        ///   <para> An <see cref="T:System.Collections.IEnumerator"/> for the </para>
        ///   <para>ArrayList object.</para>
        /// </returns>
        /// <remarks>This method is required for support of the foreach syntax.</remarks>
        [System.Runtime.InteropServices.DispId(-4)]
        public IEnumerator GetEnumerator() {
            // Enumerating creates the list if it is still null, so an empty element yields no
            // items rather than failing.
            return this.ConstraintListCollection.GetEnumerator();
        }

        /// <summary>
        ///   <para> Adds a tConstraintList with the given value to the end of the <see cref="T:tConstraintListCollection"/>. </para>
        /// </summary>
        /// <param name="obj">The <see cref="T:tConstraintList"/> to be added to the end of the EntityCollection.</param>
        /// <returns> A tConstraintList with the given value .</returns>
        public tConstraintList Add(tConstraintList obj) {
            return this.ConstraintListCollection.Add(obj);
        }

        /// <summary>
        ///   <para> Indexer for the tConstraintList collection.</para>
        /// </summary>
        [XmlIgnore]
        public tConstraintList this[int index] {
            get {
                return this.ConstraintListCollection[index];
            }
        }

        /// <summary>
        ///   <para> Gets the number of elements actually contained in the ArrayList.</para>
        /// </summary>
        [XmlIgnore]
        public int Count {
            get {
                // Reading Count also creates the list if it does not exist yet.
                return this.ConstraintListCollection.Count;
            }
        }

        /// <summary>
        ///   <para> Removes all elements from the <see cref="T:tConstraintListCollection"/>.</para>
        /// </summary>
        public void Clear() {
            this.ConstraintListCollection.Clear();
        }

        /// <summary>
        ///   <para> Removes the tConstraintList at the specific index. </para>
        /// </summary>
        /// <param name="index">The position to insert the tConstraintList.</param>
        /// <returns> The item is removed from the collection.</returns>
        public tConstraintList Remove(int index) {
            tConstraintList item = this.ConstraintListCollection[index];
            // Removes the first element equal to the one found at index. Lists are compared by
            // reference, so the removed entry is the one at index unless the same object appears
            // earlier in the list. An out-of-range index throws before anything is removed.
            this.ConstraintListCollection.Remove(item);
            return item;
        }

        /// <summary>
        ///   <para> Removes item with matching criteria.</para>
        /// </summary>
        /// <param name="obj">The item to be removed from the collection.</param>
        public void Remove(object obj) {
            // Takes any object. If no element is equal, nothing is removed and nothing is thrown.
            this.ConstraintListCollection.Remove(obj);
        }

        [XmlIgnore]
        public tConstraintListCollection ConstraintListCollection {
            get {
                // Reading this property on an instance never deserialized creates an empty list.
                // An empty or null list writes no ConstraintList elements, so callers never have
                // to check for null.
                if ((this.__ConstraintListCollection == null)) this.__ConstraintListCollection = new tConstraintListCollection();
                return this.__ConstraintListCollection;
            }
            set {
                // Assigning null is allowed. The next read of the getter then replaces it with a
                // fresh empty list.
                this.__ConstraintListCollection = value;
            }
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed object that provides members for working with <see cref="T:tDefines"/> objects. The <see cref="T:tDefines"/> class provides methods and properties to get and set the values. </para>
    /// </remarks>
    [System.Serializable]
    [XmlType(TypeName="tDefines")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class tDefines {

        /// <summary>
        /// Without a wrapper element, each entry is written as a repeated Define sibling. On write,
        /// all Define elements come before the DefineXML and DefineList elements, following field
        /// order.
        /// </summary>
        [XmlElement(Type=typeof(tDefine), ElementName="Define", IsNullable=false, Form=XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tDefineCollection __DefineCollection;

        /// <summary>
        /// The entries are written inline as DefineXML siblings, after all Define elements.
        /// </summary>
        [XmlElement(Type=typeof(tDefineXML), ElementName="DefineXML", IsNullable=false, Form=XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tDefineXMLCollection __DefineXMLCollection;

        /// <summary>
        /// The entries are written inline as DefineList siblings, after the Define and DefineXML
        /// elements.
        /// </summary>
        [XmlElement(Type=typeof(tDefineList), ElementName="DefineList", IsNullable=false, Form=XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tDefineListCollection __DefineListCollection;

        [XmlIgnore]
        public tDefineCollection DefineCollection {
            get {
                // The getter creates the list on first access, so callers can add to it without a
                // null check. While the list is null or empty, no Define elements are written.
                if ((this.__DefineCollection == null)) this.__DefineCollection = new tDefineCollection();
                return this.__DefineCollection;
            }
            set {
                this.__DefineCollection = value;
            }
        }

        [XmlIgnore]
        public tDefineXMLCollection DefineXMLCollection {
            get {
                // Created on first access. A null or empty list writes nothing.
                if ((this.__DefineXMLCollection == null)) this.__DefineXMLCollection = new tDefineXMLCollection();
                return this.__DefineXMLCollection;
            }
            set {
                this.__DefineXMLCollection = value;
            }
        }

        [XmlIgnore]
        public tDefineListCollection DefineListCollection {
            get {
                // Created on first access. A null or empty list writes nothing.
                if ((this.__DefineListCollection == null)) this.__DefineListCollection = new tDefineListCollection();
                return this.__DefineListCollection;
            }
            set {
                this.__DefineListCollection = value;
            }
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed object that provides members for working with <see cref="T:tDefineList"/> objects. The <see cref="T:tDefineList"/> class provides methods and properties to get and set the values. </para>
    /// </remarks>
    [System.Serializable]
    [XmlType(TypeName="tDefineList")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class tDefineList {

        [XmlAttribute(AttributeName="Name", Form=XmlSchemaForm.Unqualified, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Name;

        [XmlAttribute(AttributeName="Action", Form=XmlSchemaForm.Unqualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tAction __Action;

        /// <summary>
        /// Paired with __Action by name. While false, the Action attribute is not written; it is
        /// set to true on read when the attribute is present.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ActionSpecified;

        [XmlElement(Type=typeof(tConstraints), ElementName="Constraints", IsNullable=false, Form=XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tConstraints __Constraints;

        /// <summary>
        /// Each string is written as its own Item element directly inside the DefineList.
        /// </summary>
        [XmlElement(Type=typeof(string), ElementName="Item", IsNullable=false, Form=XmlSchemaForm.Qualified, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ItemCollection __ItemCollection;

        /// <summary>
        ///   <para>Gets or sets the value of the Name property.</para>
        /// </summary>
        [XmlIgnore]
        public string Name {
            get {
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }

        [XmlIgnore]
        public tAction Action {
            get {
                return this.__Action;
            }
            set {
                this.__Action = value;
                // Setting the flag makes an assigned Action get written. Assigning to __Action
                // directly leaves the flag unchanged.
                this.__ActionSpecified = true;
            }
        }

        [XmlIgnore]
        public tConstraints Constraints {
            get {
                // Reading this property creates an empty Constraints object. Once the field is
                // non-null, an empty Constraints element is written even if it holds no lists.
                if ((this.__Constraints == null)) this.__Constraints = new tConstraints();
                return this.__Constraints;
            }
            set {
                this.__Constraints = value;
            }
        }

        [XmlIgnore]
        public ItemCollection ItemCollection {
            get {
                // Created on first access. A null or empty list writes no Item elements.
                if ((this.__ItemCollection == null)) this.__ItemCollection = new ItemCollection();
                return this.__ItemCollection;
            }
            set {
                this.__ItemCollection = value;
            }
        }

        public tDefineList() {
            // With an empty default, a new DefineList always writes a Name attribute.
            this.Name = string.Empty;
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed object that provides members for working with <see cref="T:tRequiredModuleTypes"/> objects. The <see cref="T:tRequiredModuleTypes"/> class provides methods and properties to get and set the values. </para>
    /// </remarks>
    [System.Serializable]
    [XmlType(TypeName="tRequiredModuleTypes")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class tRequiredModuleTypes {

        /// <summary>
        /// Each string is written as its own Required element directly inside this element.
        /// </summary>
        [XmlElement(Type=typeof(string), ElementName="Required", IsNullable=false, Form=XmlSchemaForm.Qualified, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RequiredCollection __RequiredCollection;

        /// <summary>
        ///   <para> Returns an <see cref="T:System.Collections.IEnumerator"/> for the ArrayList object.</para>
        /// </summary>
        /// <returns>
        ///   <para> An <see cref="T:System.Collections.IEnumerator"/> for the </para>
        ///   <para>ArrayList object.</para>
        /// </returns>
        /// <remarks>This method is required for support of the foreach syntax.</remarks>
        [System.Runtime.InteropServices.DispId(-4)]
        public IEnumerator GetEnumerator() {
            // Enumerating creates the list if needed, so an empty element yields nothing.
            return this.RequiredCollection.GetEnumerator();
        }

        /// <summary>
        ///   <para> Adds a tItem with the given value to the end of the <see cref="T:RequiredCollection"/>. </para>
        /// </summary>
        /// <param name="obj">The tItem to be added to the end of the EntityCollection.</param>
        /// <returns> A tItem with the given value .</returns>
        public string Add(string obj) {
            return this.RequiredCollection.Add(obj);
        }

        /// <summary>
        ///   <para> Indexer for the tItem collection.</para>
        /// </summary>
        [XmlIgnore]
        public string this[int index] {
            get {
                return this.RequiredCollection[index];
            }
        }

        /// <summary>
        ///   <para> Gets the number of elements actually contained in the ArrayList.</para>
        /// </summary>
        [XmlIgnore]
        public int Count {
            get {
                return this.RequiredCollection.Count;
            }
        }

        /// <summary>
        ///   <para> Removes all elements from the <see cref="T:RequiredCollection"/>.</para>
        /// </summary>
        public void Clear() {
            this.RequiredCollection.Clear();
        }

        /// <summary>
        ///   <para> Removes the tItem at the specific index. </para>
        /// </summary>
        /// <param name="index">The position to insert the tItem.</param>
        /// <returns> The item is removed from the collection.</returns>
        public string Remove(int index) {
            string item = this.RequiredCollection[index];
            // Strings compare by value, so with duplicates such as ["a","b","a"], Remove(2)
            // removes the entry at index 0. The list becomes ["b","a"], and "a" is returned. An
            // index out of range throws.
            this.RequiredCollection.Remove(item);
            return item;
        }

        /// <summary>
        ///   <para> Removes item with matching criteria.</para>
        /// </summary>
        /// <param name="obj">The item to be removed from the collection.</param>
        public void Remove(object obj) {
            // Takes any object. If nothing matches, the list is left unchanged.
            this.RequiredCollection.Remove(obj);
        }

        [XmlIgnore]
        public RequiredCollection RequiredCollection {
            get {
                // Created on first access. An empty list writes no Required elements.
                if ((this.__RequiredCollection == null)) this.__RequiredCollection = new RequiredCollection();
                return this.__RequiredCollection;
            }
            set {
                this.__RequiredCollection = value;
            }
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed object that provides members for working with <see cref="T:tDefineXML"/> objects. The <see cref="T:tDefineXML"/> class provides methods and properties to get and set the values. </para>
    /// </remarks>
    [System.Serializable]
    [XmlType(TypeName="tDefineXML")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class tDefineXML {

        [XmlAttribute(AttributeName="Name", Form=XmlSchemaForm.Unqualified, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Name;

        [XmlAttribute(AttributeName="ElementName", Form=XmlSchemaForm.Unqualified, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ElementName;

        [XmlAttribute(AttributeName="Action", Form=XmlSchemaForm.Unqualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tAction __Action;

        /// <summary>
        /// Paired with __Action by name. While false, the Action attribute is omitted from the
        /// DefineXML element.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ActionSpecified;

        [XmlElement(Type=typeof(tConstraints), ElementName="Constraints", IsNullable=false, Form=XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tConstraints __Constraints;

        /// <summary>
        /// The attributes are written inline as repeated Attribute child elements.
        /// </summary>
        [XmlElement(Type=typeof(tAttribute), ElementName="Attribute", IsNullable=false, Form=XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tAttributeCollection __AttributeCollection;

        /// <summary>
        /// The elements are written inline as repeated Element child elements.
        /// </summary>
        [XmlElement(Type=typeof(tElement), ElementName="Element", IsNullable=false, Form=XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tElementCollection __ElementCollection;

        /// <summary>
        ///   <para>Gets or sets the value of the Name property.</para>
        /// </summary>
        [XmlIgnore]
        public string Name {
            get {
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }

        [XmlIgnore]
        public string ElementName {
            get {
                return this.__ElementName;
            }
            set {
                this.__ElementName = value;
            }
        }

        [XmlIgnore]
        public tAction Action {
            get {
                return this.__Action;
            }
            set {
                this.__Action = value;
                // Setting the flag makes an assigned Action get written. Assigning to __Action
                // directly does not.
                this.__ActionSpecified = true;
            }
        }

        [XmlIgnore]
        public tConstraints Constraints {
            get {
                // Reading this property creates an empty Constraints object. From then on, an
                // empty Constraints element is written.
                if ((this.__Constraints == null)) this.__Constraints = new tConstraints();
                return this.__Constraints;
            }
            set {
                this.__Constraints = value;
            }
        }

        [XmlIgnore]
        public tAttributeCollection AttributeCollection {
            get {
                // Created on first access. An empty list writes no Attribute elements.
                if ((this.__AttributeCollection == null)) this.__AttributeCollection = new tAttributeCollection();
                return this.__AttributeCollection;
            }
            set {
                this.__AttributeCollection = value;
            }
        }

        [XmlIgnore]
        public tElementCollection ElementCollection {
            get {
                // Created on first access. An empty list writes no Element elements.
                if ((this.__ElementCollection == null)) this.__ElementCollection = new tElementCollection();
                return this.__ElementCollection;
            }
            set {
                this.__ElementCollection = value;
            }
        }

        public tDefineXML() {
            // Both attributes start as empty strings, so they are always written, even before they
            // are set.
            this.Name = string.Empty;
            this.ElementName = string.Empty;
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed object that provides members for working with <see cref="T:tAvailableFunctions"/> objects. The <see cref="T:tAvailableFunctions"/> class provides methods and properties to get and set the values. </para>
    /// </remarks>
    [System.Serializable]
    [XmlType(TypeName="tAvailableFunctions")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class tAvailableFunctions {

        /// <summary>
        /// Each switch is written as a repeated Function child element.
        /// </summary>
        [XmlElement(Type=typeof(Function), ElementName="Function", IsNullable=false, Form=XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FunctionCollection __FunctionCollection;

        /// <summary>
        ///   <para> Returns an <see cref="T:System.Collections.IEnumerator"/> for the ArrayList object.</para>
        /// </summary>
        /// <returns>
        ///   <para> An <see cref="T:System.Collections.IEnumerator"/> for the </para>
        ///   <para>ArrayList object.</para>
        /// </returns>
        /// <remarks>This method is required for support of the foreach syntax.</remarks>
        [System.Runtime.InteropServices.DispId(-4)]
        public IEnumerator GetEnumerator() {
            // Enumerating creates the list if needed, so an empty element yields nothing.
            return this.FunctionCollection.GetEnumerator();
        }

        /// <summary>
        ///   <para> Adds a Function with the given value to the end of the <see cref="T:FunctionCollection"/>. </para>
        /// </summary>
        /// <param name="obj">The <see cref="T:Function"/> to be added to the end of the EntityCollection.</param>
        /// <returns> A <see cref="T:Function"/> with the given value .</returns>
        public Function Add(Function obj) {
            return this.FunctionCollection.Add(obj);
        }

        /// <summary>
        ///   <para> Indexer for the Function collection.</para>
        /// </summary>
        [XmlIgnore]
        public Function this[int index] {
            get {
                return this.FunctionCollection[index];
            }
        }

        /// <summary>
        ///   <para> Gets the number of elements actually contained in the ArrayList.</para>
        /// </summary>
        [XmlIgnore]
        public int Count {
            get {
                return this.FunctionCollection.Count;
            }
        }

        /// <summary>
        ///   <para> Removes all elements from the <see cref="T:FunctionCollection"/>.</para>
        /// </summary>
        public void Clear() {
            this.FunctionCollection.Clear();
        }

        /// <summary>
        ///   <para> Removes the <see cref="T:Function"/> at the specific index. </para>
        /// </summary>
        /// <param name="index">The position to insert the <see cref="T:Function"/>.</param>
        /// <returns> The item is removed from the collection.</returns>
        public Function Remove(int index) {
            Function item = this.FunctionCollection[index];
            // Removes the first element equal to the one at index, compared by reference for
            // Function. An out-of-range index throws before any change.
            this.FunctionCollection.Remove(item);
            return item;
        }

        /// <summary>
        ///   <para> Removes item with matching criteria.</para>
        /// </summary>
        /// <param name="obj">The item to be removed from the collection.</param>
        public void Remove(object obj) {
            // Takes any object. If nothing matches, the list is left unchanged.
            this.FunctionCollection.Remove(obj);
        }

        [XmlIgnore]
        public FunctionCollection FunctionCollection {
            get {
                // Created on first access. An empty list writes no Function elements.
                if ((this.__FunctionCollection == null)) this.__FunctionCollection = new FunctionCollection();
                return this.__FunctionCollection;
            }
            set {
                this.__FunctionCollection = value;
            }
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed object that provides members for working with <see cref="T:Function"/> objects. The <see cref="T:Function"/> class provides methods and properties to get and set the values. </para>
    /// </remarks>
    [System.Serializable]
    [XmlType(TypeName="Function")]
    public class Function {

        [XmlAttribute(AttributeName="Name", Form=XmlSchemaForm.Unqualified, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Name;

        /// <summary>
        /// The text content is parsed as an XML boolean, so "true", "false", "1" and "0" are
        /// accepted. Any other text makes deserialization fail.
        /// </summary>
        [XmlText(DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Value;

        /// <summary>
        /// Paired with __Value by name. While false, no text is written for the Function, so an
        /// unset Function is not written as false.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;

        /// <summary>
        ///   <para>Gets or sets the value of the Name property.</para>
        /// </summary>
        [XmlIgnore]
        public string Name {
            get {
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }

        [XmlIgnore]
        public bool Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                // Setting the flag makes even Value = false appear in the output.
                this.__ValueSpecified = true;
            }
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed object that provides members for working with <see cref="T:tElement"/> objects. The <see cref="T:tElement"/> class provides methods and properties to get and set the values. </para>
    /// </remarks>
    [System.Serializable]
    [XmlType(TypeName="tElement")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class tElement {

        [XmlAttribute(AttributeName="Name", Form=XmlSchemaForm.Unqualified, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Name;

        /// <summary>
        /// The element's text content. If it is null, the element is written with no text.
        /// </summary>
        [XmlText(DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;

        /// <summary>
        ///   <para>Gets or sets the value of the Name property.</para>
        /// </summary>
        [XmlIgnore]
        public string Name {
            get {
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }

        [XmlIgnore]
        public string Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }

        public tElement() {
            // With an empty default, the Name attribute is always written.
            this.Name = string.Empty;
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed object that provides members for working with <see cref="T:tConstraintList"/> objects. The <see cref="T:tConstraintList"/> class provides methods and properties to get and set the values. </para>
    /// </remarks>
    [System.Serializable]
    [XmlType(TypeName="tConstraintList")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class tConstraintList {

        [XmlAttribute(AttributeName="Name", Form=XmlSchemaForm.Unqualified, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Name;

        /// <summary>
        /// Each entry is written as an Item element directly inside the ConstraintList.
        /// </summary>
        [XmlElement(Type=typeof(string), ElementName="Item", IsNullable=false, Form=XmlSchemaForm.Qualified, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ItemCollection __ItemCollection;

        /// <summary>
        ///   <para> Returns an <see cref="T:System.Collections.IEnumerator"/> for the ArrayList object.</para>
        /// </summary>
        /// <returns>
        ///   <para> An <see cref="T:System.Collections.IEnumerator"/> for the </para>
        ///   <para>ArrayList object.</para>
        /// </returns>
        /// <remarks>This method is required for support of the foreach syntax.</remarks>
        [System.Runtime.InteropServices.DispId(-4)]
        public IEnumerator GetEnumerator() {
            // Enumerating creates the list if needed, so an empty element yields nothing.
            return this.ItemCollection.GetEnumerator();
        }

        /// <summary>
        ///   <para> Adds a tItem with the given value to the end of the <see cref="T:ItemCollection"/>. </para>
        /// </summary>
        /// <param name="obj">The tItem to be added to the end of the EntityCollection.</param>
        /// <returns> A tItem with the given value .</returns>
        public string Add(string obj) {
            return this.ItemCollection.Add(obj);
        }

        /// <summary>
        ///   <para> Indexer for the tItem collection.</para>
        /// </summary>
        [XmlIgnore]
        public string this[int index] {
            get {
                return this.ItemCollection[index];
            }
        }

        /// <summary>
        ///   <para> Gets the number of elements actually contained in the ArrayList.</para>
        /// </summary>
        [XmlIgnore]
        public int Count {
            get {
                return this.ItemCollection.Count;
            }
        }

        /// <summary>
        ///   <para> Removes all elements from the <see cref="T:ItemCollection"/>.</para>
        /// </summary>
        public void Clear() {
            this.ItemCollection.Clear();
        }

        /// <summary>
        ///   <para> Removes the tItem at the specific index. </para>
        /// </summary>
        /// <param name="index">The position to insert the tItem.</param>
        /// <returns> The item is removed from the collection.</returns>
        public string Remove(int index) {
            string item = this.ItemCollection[index];
            // Strings compare by value, so with duplicate strings the earliest equal entry is the
            // one removed, not necessarily the one at index. An out-of-range index throws.
            this.ItemCollection.Remove(item);
            return item;
        }

        /// <summary>
        ///   <para> Removes item with matching criteria.</para>
        /// </summary>
        /// <param name="obj">The item to be removed from the collection.</param>
        public void Remove(object obj) {
            // Takes any object. If nothing matches, the list is left unchanged.
            this.ItemCollection.Remove(obj);
        }

        /// <summary>
        ///   <para>Gets or sets the value of the Name property.</para>
        /// </summary>
        [XmlIgnore]
        public string Name {
            get {
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }

        [XmlIgnore]
        public ItemCollection ItemCollection {
            get {
                // Created on first access. An empty list writes no Item elements.
                if ((this.__ItemCollection == null)) this.__ItemCollection = new ItemCollection();
                return this.__ItemCollection;
            }
            set {
                this.__ItemCollection = value;
            }
        }

        public tConstraintList() {
            // With an empty default, the Name attribute is always written.
            this.Name = string.Empty;
        }
    }

    /// <remarks>
    ///   <para>This class is a strongly-typed object that provides members for working with <see cref="T:tDefine"/> objects. The <see cref="T:tDefine"/> class provides methods and properties to get and set the values. </para>
    /// </remarks>
    [System.Serializable]
    [XmlType(TypeName="tDefine")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class tDefine {

        [XmlAttribute(AttributeName="Name", Form=XmlSchemaForm.Unqualified, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Name;

        /// <summary>
        /// An XML boolean attribute, written only when __IsGUIDSpecified is true.
        /// </summary>
        [XmlAttribute(AttributeName="IsGUID", Form=XmlSchemaForm.Unqualified, DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __IsGUID;

        /// <summary>
        /// XmlSerializer pairs a member named X with a bool member named XSpecified. Because of
        /// this name match, this flag controls whether __IsGUID is written. While it is false, the
        /// IsGUID attribute is left out. When the attribute is present on read, the flag is set to
        /// true.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __IsGUIDSpecified;

        /// <summary>
        /// An XML boolean attribute, written only when __IsXMLSpecified is true.
        /// </summary>
        [XmlAttribute(AttributeName="IsXML", Form=XmlSchemaForm.Unqualified, DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __IsXML;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __IsXMLSpecified;

        [XmlAttribute(AttributeName="Action", Form=XmlSchemaForm.Unqualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public tAction __Action;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ActionSpecified;

        /// <summary>
        /// Any child element of a Define lands here as one node, so the value can be a whole XML
        /// fragment rather than plain text. The Value and CDataString setters always replace it
        /// with a single text or CDATA node.
        /// </summary>
        [XmlAnyElement]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Xml.XmlNode __Value;

        /// <summary>
        ///   <para>Gets or sets the value of the Name property.</para>
        /// </summary>
        [XmlIgnore]
        public string Name {
            get {
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }

        [XmlIgnore]
        public bool IsGUID {
            get {
                return this.__IsGUID;
            }
            set {
                this.__IsGUID = value;
                // Setting the flag here makes an assigned value, even false, get written.
                // Assigning to __IsGUID directly does not set the flag, so that value is not
                // written unless the flag is set as well.
                this.__IsGUIDSpecified = true;
            }
        }

        [XmlIgnore]
        public bool IsXML {
            get {
                return this.__IsXML;
            }
            set {
                this.__IsXML = value;
                // Setting the flag makes an assigned IsXML value appear in the output. Writing to
                // __IsXML directly skips this.
                this.__IsXMLSpecified = true;
            }
        }

        [XmlIgnore]
        public tAction Action {
            get {
                return this.__Action;
            }
            set {
                this.__Action = value;
                // Setting the flag makes an assigned Action appear as an attribute. While the flag
                // is false, the attribute is omitted, even though __Action holds the enum's
                // default.
                this.__ActionSpecified = true;
            }
        }

        [XmlIgnore]
        public string Value {
            get {
                // Reads InnerText, so the text comes back the same whichever setter stored it. For
                // example, after CDataString = "a<b", Value also returns "a<b". A null node gives
                // null, not an empty string.
                return ((this.__Value == null) ? null : this.__Value.InnerText);
            }
            set {
                System.Xml.XmlDocument document = new System.Xml.XmlDocument();
                // With no resolver, this scratch document never fetches external resources. It
                // only builds the node that holds the value.
                document.XmlResolver = null;
                // This replaces any fragment already held, including one read from a file, with
                // plain text, so existing child elements are lost.
                this.__Value = document.CreateTextNode(value);
            }
        }

        [XmlIgnore]
        public string CDataString {
            get {
                return ((this.__Value == null) ? null : this.__Value.InnerText);
            }
            set {
                System.Xml.XmlDocument document = new System.Xml.XmlDocument();
                document.XmlResolver = null;
                // A CDATA section keeps characters such as '<' and '&' unescaped in the written
                // file. Reading the text back through either property gives the same string.
                this.__Value = document.CreateCDataSection(value);
            }
        }

        public tDefine() {
            // With an empty default, the Name attribute is always written. Action, IsGUID and
            // IsXML stay unwritten until they are set.
            this.Name = string.Empty;
        }
    }
}
