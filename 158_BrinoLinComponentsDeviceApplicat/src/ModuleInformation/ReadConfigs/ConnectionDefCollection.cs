/*
 * Gives ArrayList typed access for ConnectionDef entries: each member forwards to the base list,
 * and the indexer casts back on reads.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs {
	[Serializable]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ConnectionDefCollection : System.Collections.ArrayList {
	
		public ConnectionDef Add(ConnectionDef obj) {
			base.Add(obj);
			return obj;
		}
	
		public ConnectionDef Add() {
			return this.Add(new ConnectionDef());
		}
	
		/// <summary>
		/// Valid positions run from 0 to Count inclusive; any other index makes ArrayList throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, ConnectionDef obj) {
			base.Insert(index, obj);
		}
	
		public void Remove(ConnectionDef obj) {
			base.Remove(obj);
		}
	
		public ConnectionDef this[int index] {
			get {
				return ((ConnectionDef)(base[index]));
			}
			set {
				base[index] = value;
			}
		}
	}
}
