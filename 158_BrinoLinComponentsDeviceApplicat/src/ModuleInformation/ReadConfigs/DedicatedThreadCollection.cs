/*
 * Holds DedicatedThread entries in insertion order through a typed ArrayList wrapper; both Add
 * overloads return the stored item, so calls can be chained.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs {
	[Serializable]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class DedicatedThreadCollection : System.Collections.ArrayList {
	
		public DedicatedThread Add(DedicatedThread obj) {
			base.Add(obj);
			return obj;
		}
	
		public DedicatedThread Add() {
			return this.Add(new DedicatedThread());
		}
	
		public void Insert(int index, DedicatedThread obj) {
			base.Insert(index, obj);
		}
	
		/// <summary>
		/// Removes only the first entry equal to obj and does nothing when none matches.
		/// </summary>
		public void Remove(DedicatedThread obj) {
			base.Remove(obj);
		}
	
		public DedicatedThread this[int index] {
			get {
				return ((DedicatedThread)(base[index]));
			}
			set {
				base[index] = value;
			}
		}
	}
}
