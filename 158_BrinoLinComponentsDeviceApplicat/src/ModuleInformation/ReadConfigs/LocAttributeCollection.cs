/*
 * Provides a serializable list of LocAttribute items in which every typed member delegates to
 * ArrayList and the indexer casts the stored object back.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs {
	[Serializable]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class LocAttributeCollection : System.Collections.ArrayList {
	
		/// <summary>
		/// Null is accepted as well, since ArrayList stores it; the same reference that was passed
		/// in is returned.
		/// </summary>
		public LocAttribute Add(LocAttribute obj) {
			base.Add(obj);
			return obj;
		}
	
		public LocAttribute Add() {
			return this.Add(new LocAttribute());
		}
	
		public void Insert(int index, LocAttribute obj) {
			base.Insert(index, obj);
		}
	
		public void Remove(LocAttribute obj) {
			base.Remove(obj);
		}
	
		public LocAttribute this[int index] {
			get {
				return ((LocAttribute)(base[index]));
			}
			set {
				base[index] = value;
			}
		}
	}
}
