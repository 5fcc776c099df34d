using System;
using System.IO;
using System.Collections;
using System.Text;
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIAbased.TestAutomation.Infrastructure.AutomationDescription
{
	/// <summary>
	/// Class that stores identification information about controls that are part of a container
	/// </summary>
	public class AutomationDescription
	{
		#region Constructor

		/// <summary>
		/// constructor
		/// </summary>
		public AutomationDescription(string fileName)
		{
			DbC.RequireParameterNotNull(this, fileName);
			_FileName = fileName;
			// Keys are control names and values are automation ids, both non-empty strings
			// enforced by Add.
			_ControlTuples = new Hashtable();
		}

		#endregion

		#region read from and write to file

		/// <summary>
		/// Appends Controls read from the description file
		/// </summary>
		public bool ReadFromFile()
		{
			try
			{
				XmlDocument descriptionXml = new XmlDocument();
				// A missing or malformed file throws here and is reported as false by the catch
				// below.
				descriptionXml.Load(_FileName);

				XmlNodeList controlsNode = descriptionXml.GetElementsByTagName("Control");
				// Every Control element in the document is read, wherever it is nested, and
				// entries go through Add, so a later duplicate name overwrites an earlier one.
				foreach (XmlNode control in controlsNode)
				{
					// A missing attribute throws NullReferenceException; entries already added
					// stay in the table while the method returns false.
					string name = control.Attributes["name"].Value;
					string automationId = control.Attributes["automationId"].Value;
					Add(name, automationId);
				}
			}
			catch (Exception exc)
			{
				Log.Error(this, "Cannot read AutomationDescription file " + _FileName +
				               Environment.NewLine + exc.Message);
				// Failures are logged and turned into false instead of being thrown to the caller.
				return false;
			}
			return true;
		}

		/// <summary>
		/// Writes the Controls to the description file. Existing File
		/// is overwritten.
		/// </summary>
		public bool WriteToFile()
		{
			StringBuilder description = new StringBuilder();
			description.AppendFormat("<?xml version=\"1.0\" encoding=\"utf-8\"?>{0}", Environment.NewLine);
			description.AppendFormat("<AutomationDescription>{0}", Environment.NewLine);
			description.AppendFormat("    <CreationDate value=\"{0} {1}\" />{2}",
			                         DateTime.Now.ToShortDateString(), DateTime.Now.ToShortTimeString(), Environment.NewLine);
			description.AppendFormat("    <Controls>{0}", Environment.NewLine);
			// Hashtable enumeration order is not defined, so the order of Control lines can change
			// between writes.
			foreach (string control in _ControlTuples.Keys)
			{
				// Names and ids are written unescaped, so a quote, ampersand or angle bracket in
				// them produces XML that ReadFromFile cannot load.
				description.AppendFormat("        <Control name=\"{0}\" automationId=\"{1}\" />{2}",
				                         control, _ControlTuples[control], Environment.NewLine);
			}
			description.AppendFormat("    </Controls>{0}", Environment.NewLine);
			description.AppendFormat("</AutomationDescription>{0}", Environment.NewLine);
			// The false argument truncates any existing file; I/O errors are thrown to the caller
			// rather than returned as false.
			using (StreamWriter writer = new StreamWriter(_FileName, false))
			{
				writer.Write(description.ToString());
			}
			return true;
		}


		#endregion

		#region Management of name-automationId tuples

		/// <summary>
		/// Adds the parameters as a new name-automationId tuple or
		/// changes the found automation Id to new incoming automationId 
		/// </summary>
		/// <param name="name"></param>
		/// <param name="AutomationId"></param>
		public void Add(string name, string AutomationId)
		{
			DbC.RequireParameterNotNull(this, name);
			DbC.RequireParameterNotNull(this, AutomationId);
			DbC.Require(this, name != string.Empty, "String name cannot be empty");
			DbC.Require(this, AutomationId != string.Empty, "String AutomationId cannot be empty");

			// Replacing an existing value keeps one id per name, where Hashtable.Add would throw
			// on a duplicate key.
			if (_ControlTuples.ContainsKey(name))
			{
				_ControlTuples[name] = AutomationId;
			}
			else
			{
				_ControlTuples.Add(name, AutomationId);
			}
		}
		
		/// <summary>
		/// Returns the required automation id for the given control name or <code>null</code>, if the control name is not set
		/// </summary>
		public string GetAutomationId(string controlName)
		{
			DbC.Assert(this, !(_ControlTuples == null), "Cannot access hashtable ControlTuples, since it hasn't been initiated yet");
			DbC.RequireParameterNotNull(this, controlName);

			string result = null;
			if (_ControlTuples.ContainsKey(controlName))
			{
				// Only strings are ever stored, so this cast never yields null for a key that
				// exists.
				result = _ControlTuples[controlName] as string;
			}
			return result;
		}


		#endregion
		#region private Section

		private string _FileName;

		private Hashtable _ControlTuples;
		#endregion // private Section
	}
}
