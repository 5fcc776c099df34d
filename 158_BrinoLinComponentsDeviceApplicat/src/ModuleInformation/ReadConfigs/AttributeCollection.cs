/*
 * Wraps ArrayList as a serializable, ordered list of Attribute objects, exposing typed members
 * while storage and growth stay with the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs {
	[Serializable]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class AttributeCollection : System.Collections.ArrayList {
	
		public Attribute Add(Attribute obj) {
			base.Add(obj);
			return obj;
		}
	
		public Attribute Add() {
			return this.Add(new Attribute());
		}
	
		public void Insert(int index, Attribute obj) {
			base.Insert(index, obj);
		}
	
		public void Remove(Attribute obj) {
			base.Remove(obj);
		}
	
		/// <summary>
		/// Reading casts the stored object, so a null entry comes back as null and an entry of
		/// another type throws InvalidCastException.
		/// </summary>
		public Attribute this[int index] {
			get {
				return ((Attribute)(base[index]));
			}
			set {
				base[index] = value;
			}
		}
	}
}
