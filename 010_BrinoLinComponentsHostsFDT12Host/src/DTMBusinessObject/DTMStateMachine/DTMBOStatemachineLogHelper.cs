using System;
using System.Text;
using System.Collections;
using Sanford.StateMachineToolkit;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
	public class DTMBOStatemachineLogHelper
	{
		/// <summary>
		/// Type of this class
		/// </summary>
		private static Type _myType = typeof(DTMBOStatemachineLogHelper);

		/// <summary>
		/// Collection with all registered statemachines.
		/// </summary>
		private static Hashtable _registeredStatemachines = new Hashtable();

		private DTMBOStatemachineLogHelper()
		{}

		/// <summary>
		/// Register a statemachine for logging.
		/// The name is extracted from the type.
		/// </summary>
		/// <param name="stateMachine"></param>
		public static void RegisterStatemachine(PassiveStateMachine stateMachine)
		{
			// The key is the full type name, such as "A.B.MainSm". Only the part after the last
			// dot is kept, here "MainSm". A name with no dot, or with a dot only at index zero, is
			// used whole.
			string name = stateMachine.GetType().ToString();
			int idx = name.LastIndexOf('.');
			if (idx > 0)
			{
				name = name.Substring(idx+1);
			}
			RegisterStatemachine(name, stateMachine);
			
		}


		/// <summary>
		/// Register a statemachine for logging
		/// </summary>
		/// <param name="name"></param>
		/// <param name="stateMachine"></param>
		public static void RegisterStatemachine(string name, PassiveStateMachine stateMachine)
		{
			// Each machine is one key, so registering the same machine again only replaces its
			// name. Different machines may share a name.
			lock (_registeredStatemachines)
			{
				_registeredStatemachines[stateMachine] = name;
			}
		}

		/// <summary>
		/// Unregister a statemachine from logging
		/// </summary>
		/// <param name="sm"></param>
		public static void UnregisterStatemachine(PassiveStateMachine sm)
		{
			lock (_registeredStatemachines)
			{
				_registeredStatemachines.Remove(sm);
			}
		}

		/// <summary>
		/// Deletes all registered statemachines from log.
		/// </summary>
		public static void Reset()
		{
			lock(_registeredStatemachines)
			{
				// This loop reads each key but does nothing with it. Clear alone decides what is
				// removed.
				foreach (DictionaryEntry de in _registeredStatemachines)				
				{
					PassiveStateMachine sm = de.Key as PassiveStateMachine;
				}

				_registeredStatemachines.Clear();
			}
		}

		/// <summary>
		/// Log summary of all current states in all registered statemachines.
		/// </summary>
		public static string GetStateSummary(string reason)
		{
			StringBuilder buf = new StringBuilder();

			buf.Append("State of all DTMBO Statemachines: " + reason);
			buf.Append(System.Environment.NewLine);

			// The lock keeps register and unregister calls from changing the table while it is
			// enumerated. Order follows the hashtable and is not stable.
			lock(_registeredStatemachines)
			{
				foreach (DictionaryEntry de in _registeredStatemachines)				
				{
					string name = de.Value as string;

					PassiveStateMachine sm = de.Key as PassiveStateMachine;
					// A registered null key cannot exist, since Hashtable rejects null keys. A key
					// that is not a PassiveStateMachine is not possible here, since only that type
					// is added.
					string stateName= sm.ToString().Trim();
					buf.Append(stateName);
					
					// Pads the state text toward a column of roughly 24 characters. A length of 5
					// gets three tabs, a length of 12 gets two, a length of 20 gets one, and 24 or
					// more gets none.
					if (stateName.Length <= 8)
					{
						buf.Append("\t");
					}
					if (stateName.Length < 16)
					{
						buf.Append("\t");
					}
					if (stateName.Length < 24)
					{
						buf.Append("\t");
					}
					buf.Append(": ");
					buf.Append(name);
					buf.Append(System.Environment.NewLine);
				}

			}

			return buf.ToString();
		}
	}
    
}
