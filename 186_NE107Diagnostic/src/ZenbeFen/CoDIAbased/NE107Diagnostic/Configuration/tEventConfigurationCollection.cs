using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Xml.Serialization;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure;

namespace ZenbeFen.CoDIAbased.NE107Diagnostic.Configuration {
	/// <summary>
	/// A typed wrapper over ArrayList. The typed members hide the object-based ones, but callers
	/// that go through ArrayList can still store any type, and in that case the indexer cast
	/// throws.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class tSimulationConfigCollection: ArrayList {
		public tSimulationConfig Add( tSimulationConfig obj ) {
			base.Add(obj);
			return obj;
		} //end Add

		/// <summary>
		/// Creates, appends and returns a default element, so that it can be filled in place.
		/// </summary>
		public new tSimulationConfig Add() {
			return this.Add(new tSimulationConfig());
		} //end Add

		public void Insert(int index, tSimulationConfig obj) {
			base.Insert(index, obj);
		} //end Insert

		public void Remove( tSimulationConfig obj ) {
			base.Remove(obj);
		} //end Remove

		/// <summary>
		/// The getter casts, so an element of another type that was added through the base
		/// ArrayList throws InvalidCastException.
		/// </summary>
		public new tSimulationConfig this[int index] {
			get {
				return (tSimulationConfig)base[index];
			} //end get
			set {
				base[index] = value;
			} //end set
		}//end this
	} //end tSimulationConfigCollection



	/// <summary>
	/// A typed ArrayList wrapper following the same pattern as tSimulationConfigCollection.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class tEventConfigCollection: ArrayList {
		public tEventConfig Add( tEventConfig obj ) {
			base.Add(obj);
			return obj;
		} //end Add

		public new tEventConfig Add() {
			return this.Add(new tEventConfig());
		} //end Add

		public void Insert(int index, tEventConfig obj) {
			base.Insert(index, obj);
		} //end Insert

		public void Remove( tEventConfig obj ) {
			base.Remove(obj);
		} //end Remove

		public new tEventConfig this[int index] {
			get {
				return (tEventConfig)base[index];
			} //end get
			set {
				base[index] = value;
			} //end set
		}//end this
	} //end tEventConfigCollection



	/// <summary>
	/// A typed ArrayList wrapper following the same pattern as tSimulationConfigCollection.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class tLocaleTextCollection: ArrayList {
		public tLocaleText Add( tLocaleText obj ) {
			base.Add(obj);
			return obj;
		} //end Add

		public new tLocaleText Add() {
			return this.Add(new tLocaleText());
		} //end Add

		public void Insert(int index, tLocaleText obj) {
			base.Insert(index, obj);
		} //end Insert

		public void Remove( tLocaleText obj ) {
			base.Remove(obj);
		} //end Remove

		public new tLocaleText this[int index] {
			get {
				return (tLocaleText)base[index];
			} //end get
			set {
				base[index] = value;
			} //end set
		}//end this
	} //end tLocaleTextCollection



	/// <summary>
	/// A typed ArrayList wrapper following the same pattern as tSimulationConfigCollection.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class tLocalizationCollection: ArrayList {
		public tLocalization Add( tLocalization obj ) {
			base.Add(obj);
			return obj;
		} //end Add

		public new tLocalization Add() {
			return this.Add(new tLocalization());
		} //end Add

		public void Insert(int index, tLocalization obj) {
			base.Insert(index, obj);
		} //end Insert

		public void Remove( tLocalization obj ) {
			base.Remove(obj);
		} //end Remove

		public new tLocalization this[int index] {
			get {
				return (tLocalization)base[index];
			} //end get
			set {
				base[index] = value;
			} //end set
		}//end this
	} //end tLocalizationCollection



	/// <summary>
	/// A typed ArrayList wrapper following the same pattern as tSimulationConfigCollection.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class tTabPageCollection: ArrayList {
		public tTabPage Add( tTabPage obj ) {
			base.Add(obj);
			return obj;
		} //end Add

		public new tTabPage Add() {
			return this.Add(new tTabPage());
		} //end Add

		public void Insert(int index, tTabPage obj) {
			base.Insert(index, obj);
		} //end Insert

		public void Remove( tTabPage obj ) {
			base.Remove(obj);
		} //end Remove

		public new tTabPage this[int index] {
			get {
				return (tTabPage)base[index];
			} //end get
			set {
				base[index] = value;
			} //end set
		}//end this
	} //end tTabPageCollection



	/// <summary>
	/// The root XML type. Tab pages are serialized as repeated qualified TabPage elements through
	/// the public field, while the wrapper members are marked XmlIgnore.
	/// </summary>
	[Serializable()]
	[XmlTypeAttribute(TypeName="tEventConfiguration", Namespace="urn:landezo+dradalio/tofes/ne107")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class tEventConfiguration {
		/// <summary>
		/// XmlSerializer fills this public field directly. It stays null when the document has no
		/// TabPage elements.
		/// </summary>
		[XmlElement(Type=typeof(tTabPage), ElementName="TabPage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:landezo+dradalio/tofes/ne107")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public tTabPageCollection __TabPageCollection;

		/// <summary>
		/// DispId -4 marks this as the COM enumerator member, so COM clients can run for each over
		/// the tab pages.
		/// </summary>
		[DispId(-4)]
		public IEnumerator GetEnumerator() {
			return TabPageCollection.GetEnumerator();
		} //end GetEnumerator

		public tTabPage Add( tTabPage obj ) {
			return TabPageCollection.Add(obj);
		} //end Add

		[XmlIgnore()]
		public tTabPage this[int index] {
			get {
				return  TabPageCollection[index];
			} //end get
		} //end this

		[XmlIgnore()]
		public int Count {
			get {
				return  TabPageCollection.Count;
			} //end Count
		} //end Count

		public void Clear() {
			TabPageCollection.Clear();
		} //end Clear

		/// <summary>
		/// The element is removed by value, not by index, so if an equal element appears earlier in
		/// the list, that earlier element is the one removed.
		/// </summary>
		public tTabPage Remove(int index) {
			tTabPage returnValue = TabPageCollection[index];
			TabPageCollection.Remove(returnValue);
			return returnValue;
		} //end Remove

		public void Remove(object obj) {
			TabPageCollection.Remove(obj);
		} //end Remove

		[XmlIgnore()]
		public tTabPageCollection TabPageCollection {
			get {
				if (__TabPageCollection == null) {
					this.__TabPageCollection = new tTabPageCollection();
				}
				return this.__TabPageCollection;
			} //end get
			set {
				__TabPageCollection = value;
			} //end set
		} //end TabPageCollection
	} //end tEventConfiguration



	/// <summary>
	/// All four attributes start as empty strings, so a missing attribute reads as empty rather
	/// than null.
	/// </summary>
	[Serializable()]
	[XmlTypeAttribute(TypeName="tDtmInfo", Namespace="urn:landezo+dradalio/tofes/ne107")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class tDtmInfo {
		[XmlAttribute(AttributeName="type", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __type;

		[XmlAttribute(AttributeName="subtype", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __subtype;

		[XmlAttribute(AttributeName="protocol", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __protocol;

		[XmlAttribute(AttributeName="version", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __version;

		[XmlIgnore()]
		public string type {
			get {
				return __type;
			} //end get
			set {
				__type = value;
			} //end set
		} //end type

		[XmlIgnore()]
		public string subtype {
			get {
				return __subtype;
			} //end get
			set {
				__subtype = value;
			} //end set
		} //end subtype

		[XmlIgnore()]
		public string protocol {
			get {
				return __protocol;
			} //end get
			set {
				__protocol = value;
			} //end set
		} //end protocol

		[XmlIgnore()]
		public string version {
			get {
				return __version;
			} //end get
			set {
				__version = value;
			} //end set
		} //end version

		public tDtmInfo() {
			this.type = String.Empty;
			this.subtype = String.Empty;
			this.protocol = String.Empty;
			this.version = String.Empty;
		}
	} //end tDtmInfo



	/// <summary>
	/// One localized key, with its texts serialized as repeated qualified Text elements.
	/// </summary>
	[Serializable()]
	[XmlTypeAttribute(TypeName="tLocalization", Namespace="urn:landezo+dradalio/tofes/ne107")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class tLocalization {
		[XmlAttribute(AttributeName="key", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __key;

		[XmlElement(Type=typeof(tLocaleText), ElementName="Text", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:landezo+dradalio/tofes/ne107")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public tLocaleTextCollection __TextCollection;

		[DispId(-4)]
		public IEnumerator GetEnumerator() {
			return TextCollection.GetEnumerator();
		} //end GetEnumerator

		public tLocaleText Add( tLocaleText obj ) {
			return TextCollection.Add(obj);
		} //end Add

		[XmlIgnore()]
		public tLocaleText this[int index] {
			get {
				return  TextCollection[index];
			} //end get
		} //end this

		[XmlIgnore()]
		public int Count {
			get {
				return  TextCollection.Count;
			} //end Count
		} //end Count

		public void Clear() {
			TextCollection.Clear();
		} //end Clear

		/// <summary>
		/// The element is removed by value, not by index, so if an equal element appears earlier in
		/// the list, that earlier element is the one removed.
		/// </summary>
		public tLocaleText Remove(int index) {
			tLocaleText returnValue = TextCollection[index];
			TextCollection.Remove(returnValue);
			return returnValue;
		} //end Remove

		public void Remove(object obj) {
			TextCollection.Remove(obj);
		} //end Remove

		[XmlIgnore()]
		public string key {
			get {
				return __key;
			} //end get
			set {
				__key = value;
			} //end set
		} //end key

		[XmlIgnore()]
		public tLocaleTextCollection TextCollection {
			get {
				if (__TextCollection == null) {
					this.__TextCollection = new tLocaleTextCollection();
				}
				return this.__TextCollection;
			} //end get
			set {
				__TextCollection = value;
			} //end set
		} //end TextCollection

		/// <summary>
		/// The key defaults to empty, so a missing key attribute reads as empty rather than null.
		/// </summary>
		public tLocalization() {
			this.key = String.Empty;
		}
	} //end tLocalization
}
