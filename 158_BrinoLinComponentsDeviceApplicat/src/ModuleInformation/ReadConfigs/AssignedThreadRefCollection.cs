/*
 * Keeps an ordered, serializable list of AssignedThreadRef items on top of ArrayList, with typed
 * Add, Insert, Remove and an indexer that casts on read.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs {
	[Serializable]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class AssignedThreadRefCollection : System.Collections.ArrayList {
	
		public AssignedThreadRef Add(AssignedThreadRef obj) {
			base.Add(obj);
			return obj;
		}
	
		/// <summary>
		/// Appends a newly built AssignedThreadRef and hands it back so the caller can fill it in
		/// place.
		/// </summary>
		public AssignedThreadRef Add() {
			return this.Add(new AssignedThreadRef());
		}
	
		public void Insert(int index, AssignedThreadRef obj) {
			base.Insert(index, obj);
		}
	
		public void Remove(AssignedThreadRef obj) {
			base.Remove(obj);
		}
	
		public AssignedThreadRef this[int index] {
			get {
				return ((AssignedThreadRef)(base[index]));
			}
			set {
				base[index] = value;
			}
		}
	}
}
