/*
 * Collects MessageQueueDef definitions in a typed ArrayList; the parameterless Add builds a
 * default instance through the typed Add, so both paths store and return the same object.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs {
	[Serializable]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class MessageQueueDefCollection : System.Collections.ArrayList {
	
		public MessageQueueDef Add(MessageQueueDef obj) {
			base.Add(obj);
			return obj;
		}
	
		public MessageQueueDef Add() {
			return this.Add(new MessageQueueDef());
		}
	
		public void Insert(int index, MessageQueueDef obj) {
			base.Insert(index, obj);
		}
	
		public void Remove(MessageQueueDef obj) {
			base.Remove(obj);
		}
	
		/// <summary>
		/// An index below 0 or at or beyond Count throws ArgumentOutOfRangeException from the base
		/// list.
		/// </summary>
		public MessageQueueDef this[int index] {
			get {
				return ((MessageQueueDef)(base[index]));
			}
			set {
				base[index] = value;
			}
		}
	}
}
