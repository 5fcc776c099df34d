/*
 * Builds XML text from templates stored as assembly manifest resources, in which placeholders
 * written as "$(Name)" are replaced by string values. TemplatesManager reads a resource into an
 * XMLDocument, whose constructor finds every placeholder. XMLDocumentsManager caches documents by
 * path and hands out clones, and XMLDocumentBuilder binds an assembly and a path prefix to one
 * manager. A caller fills an XMLDocumentParameters subclass with named values, possibly rendered
 * from other documents, and sets it on a document. The document then checks that every placeholder
 * has a value and substitutes the values in ToString.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;

namespace BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder
{
	[ComVisible(false)]
	public sealed class XMLDocument
	{
		/// <summary>
		/// Raw template text; it is never changed, because substitution works on a copy.
		/// </summary>
		private string _Document;
		private Placeholder[] _Placeholders;
		private XMLDocumentParameters _Parameters;
		/// <summary>
		/// Set by the Parameters setter and copied by Clone; ToString throws when parameters are
		/// set but this flag is false.
		/// </summary>
		private bool _CanResolvePlaceholders;
		/// <summary>
		/// Name of the first placeholder found without a value; it is used only in the ToString
		/// error message.
		/// </summary>
		private string _InvalidPlaceholderName;
		
		#region Constructors

		/// <summary>
		/// Used only by Clone, which fills every field itself.
		/// </summary>
		private XMLDocument() { }

		internal XMLDocument(string document)
		{
			if (document == null)
			{
				throw new ArgumentNullException("document", "Value cannot be null.");
			}
			_Document = document;
			// Placeholders must be found before the Parameters setter runs, because the setter
			// reads _Placeholders.
			_Placeholders = Placeholder.CreatePlaceholders(document);
			// Going through the setter with null sets _CanResolvePlaceholders to true only when
			// the template has no placeholders.
			this.Parameters = null; 
		}

		internal XMLDocument(string document, XMLDocumentParameters parameters)
		{
			if (document == null)
			{
				throw new ArgumentNullException("document", "Value cannot be null.");
			}
			if (parameters == null)
			{
				throw new ArgumentNullException("defaultParameters", "Value cannot be null.");
			}
			_Document = document;
			_Placeholders = Placeholder.CreatePlaceholders(document);
			this.Parameters = parameters;
		}

		#endregion

		public bool HasPlaceholders()
		{
			return _Placeholders.Length != 0;
		}

		public bool CanResolvePlaceholders()
		{
			return _CanResolvePlaceholders;
		}

		/// <summary>
		/// Makes a shallow copy: the clone shares the placeholder array and the parameters object.
		/// Setting Parameters on the clone changes only the clone's own fields, which keeps cached
		/// documents unchanged.
		/// </summary>
		public XMLDocument Clone()
		{
			XMLDocument result = new XMLDocument();
			result._CanResolvePlaceholders = this._CanResolvePlaceholders;
			result._Document = this._Document;
			result._InvalidPlaceholderName = this._InvalidPlaceholderName;
			result._Parameters = this._Parameters;
			result._Placeholders = this._Placeholders;

			return result;
		}

		public Placeholder[] GetPlaceholders()
		{
			return _Placeholders;
		}

		public ListDictionary GetPlaceholdersDictionary()
		{
			ListDictionary result = new ListDictionary();

			// When a name repeats, only its first occurrence is kept.
			foreach (Placeholder ph in _Placeholders)
			{
				if (!result.Contains(ph.Name))
				{
					result.Add(ph.Name, ph);
				}
			}
			
			return result;
		}

		public override string ToString()
		{
			string result;
			if (_Parameters != null)
			{
				// if parameters was specified then all placeholders must be replaces with the values
				if (!_CanResolvePlaceholders)
				{
					throw new InvalidOperationException("Some placeholders can not be resolved: " + _InvalidPlaceholderName);
				}

				// Substitution is plain text replacement of each value's Name, which includes the
				// "$(" and ")" delimiters, for example "$(Title)". Values are applied in
				// ListDictionary insertion order over the text as it grows, so text inserted by
				// one value is searched by the later ones.
				StringBuilder tempResult = new StringBuilder(_Document);
				ListDictionary values = _Parameters.GetValues();

				foreach (PlaceholderValue pv in values.Values)
				{
					tempResult.Replace(pv.Name, pv.Value);
				}

				result = tempResult.ToString();
			}
			else
			{
				// parameters have not been specified, 
				// result document must contain undefined placeholders
				result = _Document;
			}

			return result;
		}

		/// <summary>
		/// Resolves with the given parameters without storing them, so _Parameters and the resolve
		/// flag stay as they were. A missing name raises ArgumentException before any replacement.
		/// </summary>
		public string ToString(XMLDocumentParameters parameters)
		{
			StringBuilder tempResult = new StringBuilder(_Document);
			ListDictionary values = parameters.GetValues();

			// if at least one placeholder can not be resolved, then exception must be raised.
			for (int i=0; i<_Placeholders.Length; i++)
			{
				if (!values.Contains(_Placeholders[i].Name))
				{
					throw new ArgumentException("The placeholder can be resolved: " + _Placeholders[i].Name, "parameters");
				}
			}

			foreach (PlaceholderValue pv in values.Values)
			{
				tempResult.Replace(pv.Name, pv.Value);
			}

			return tempResult.ToString();
		}
		
		#region Properties

		public XMLDocumentParameters Parameters
		{
			get { return _Parameters; }
			set 
			{ 
				_Parameters = value;
				// A placeholder counts as resolved only if its full text, delimiters included, is
				// a key in the values; the first miss stops the scan.
				if (_Parameters != null)
				{
					_CanResolvePlaceholders = true;
					ListDictionary values = _Parameters.GetValues();

					for (int i=0; i<_Placeholders.Length; i++)
					{
						if (!values.Contains(_Placeholders[i].Name))
						{
							_CanResolvePlaceholders = false;
							_InvalidPlaceholderName = _Placeholders[i].Name;
							break;
						}
					}
				}
				else
				{
					_CanResolvePlaceholders = !this.HasPlaceholders();
				}
			}
		}

		#endregion
	}

	[ComVisible(false)]
	public sealed class Placeholder
	{
		public const string PlaceholderPrefix = "$(";
		public const string PlaceholderSuffix = ")";

		#region public structs

		[ComVisible(false)]
		public struct PlaceholderPosition
		{
			public int Start;
			public int End;
			public int Length;
		}

		#endregion

		#region private members

		string _Name;
		PlaceholderPosition _Position;

		#endregion

		#region methods

		/// <summary>
		/// Scans left to right. For "&lt;a&gt;$(X)&lt;/a&gt;", the prefix is at 3 and ")" is at 6,
		/// so Start is 3, End is 7 (exclusive), Length is 4 and the name is "$(X)". A name that
		/// repeats yields one Placeholder per occurrence.
		/// </summary>
		public static Placeholder[] CreatePlaceholders(string document)
		{
			int start = 0;
			int end = 0;

			ArrayList placeholders = new ArrayList();
				
			while (start>=0)
			{
				// find placeholder
				start = document.IndexOf(PlaceholderPrefix, start);

				// if placeholder does not exists, search is failed
				if (start < 0)
				{
					break;
				}

				// if placeholder's head is found then placeholder's tail must be found too.
				end = document.IndexOf(PlaceholderSuffix, start);
				// end is -1 when no ")" follows the prefix, and equals start + 2 for the empty
				// "$()"; both cases throw.
				if ((start >= end) || (start + PlaceholderPrefix.Length == end))
				{
					// this is failed
					throw new ArgumentException("Document contains wrong insertion placeholders at position: " + start.ToString(), "document");
				}

				// valid placeholder is found, return this
				PlaceholderPosition position;
				position.Start = start;
				position.End = end + PlaceholderSuffix.Length;
				position.Length = position.End - start;

				// Return result enumeration
				string name = document.Substring(start, position.Length);
				Placeholder instance = new Placeholder();
				instance._Name = name;
				instance._Position = position;
				placeholders.Add(instance);

				// Continue search
				start = end;
			}

			// Create result array
			return (Placeholder[])placeholders.ToArray(typeof(Placeholder));
		}

		#endregion

		#region Properties

		public string Name 
		{
			get { return _Name; }
		}

		public PlaceholderPosition Position 
		{
			get { return _Position; }
		}

		#endregion
	}

	[ComVisible(false)]
	public class XMLDocumentParameters
	{
		/// <summary>
		/// Maps each placeholder text to its PlaceholderValue. ListDictionary throws on a repeated
		/// key, so each name can be added only once.
		/// </summary>
		protected ListDictionary _Values;

		public XMLDocumentParameters()
		{
			_Values = new ListDictionary();
		}

		public ListDictionary GetValues()
		{
			return _Values;
		}

		#region Common validators

		protected void CheckFDTDocument(XMLDocument document)
		{
			CheckFDTDocument(document, false);
		}

		/// <summary>
		/// The description changes only the message; null and empty values are both rejected.
		/// </summary>
		protected void CheckParameter(string parameter, string description)
		{
			DesignByContract.DbC.RequireParameterNotNull(this, parameter);
			if ((description != null) && (description.Length > 0))
			{
				DesignByContract.DbC.Require(this, parameter != string.Empty, 
					string.Format("Value cannot be empty ({0}).", description));
			}
			else
			{
				DesignByContract.DbC.Require(this, (parameter != string.Empty), "Value cannot be empty.");
			}
		}

		protected void CheckParameter(string[] parameter)
		{
			DesignByContract.DbC.RequireParameterNotNull(this, parameter);
		}

		/// <summary>
		/// A null document passes only when isNullable is true. A non-null document must have every
		/// placeholder resolvable by its current parameters.
		/// </summary>
		protected void CheckFDTDocument(XMLDocument document, bool isNullable)
		{
			if (document == null)
			{
				DesignByContract.DbC.Require(this, isNullable, "The value of the parameter \"document\" cannot be null.");
			}
			else
			{
				if (document.HasPlaceholders() && !document.CanResolvePlaceholders())
				{
					DesignByContract.DbC.Fail(this, "Can not resolve all placeholders in document.");
				}
			}
		}

		protected void CheckFDTDocument(XMLDocument[] documents)
		{
			DesignByContract.DbC.RequireParameterNotNull(this, documents);
			foreach (XMLDocument document in documents)
			{
				CheckFDTDocument(document);
			}
		}

		/// <summary>
		/// isNullable covers only the array itself; each element goes through the non-nullable
		/// check, so a null element fails.
		/// </summary>
		protected void CheckFDTDocument(XMLDocument[] documents, bool isNullable)
		{
			if (documents == null)
			{
				DesignByContract.DbC.Require(this, isNullable, "The value of the parameter \"document\" cannot be null.");
			}
			else
			{
				foreach (XMLDocument document in documents)
				{
					CheckFDTDocument(document);
				}
			}
		}

		#endregion

		#region Adding parameters

		protected void AddParameter(string name, XMLDocument val)
		{
			if (val != null)
			{
				// Renders the nested document now through its ToString. That call throws if the
				// document has parameters that leave a placeholder unresolved, and returns the raw
				// text if the document has no parameters.
				_Values.Add(name, new PlaceholderValue(name, val.ToString()));
			}
			else
			{
				_Values.Add(name, new PlaceholderValue(name, string.Empty));
			}
		}

		protected void AddParameter(string name, XMLDocument[] vals)
		{
			if (vals != null)
			{
				StringBuilder builder = new StringBuilder();
				foreach (XMLDocument doc in vals)
				{
					// Documents are joined in array order with no separator.
					builder.Append(doc.ToString());
				}
				_Values.Add(name, new PlaceholderValue(name, builder.ToString()));
			}
			else
			{
				_Values.Add(name, new PlaceholderValue(name, string.Empty));
			}
		}

		protected void AddParameter(string name, string[] vals)
		{
			if (vals != null)
			{
				StringBuilder builder = new StringBuilder();
				foreach (string str in vals)
				{
					builder.Append(str);
				}
				_Values.Add(name, new PlaceholderValue(name, builder.ToString()));
			}
			else
			{
				_Values.Add(name, new PlaceholderValue(name, string.Empty));
			}
		}

		protected void AddParameter(string name, string val)
		{
			// Null and empty both store an empty value, so the placeholder is removed from the
			// output rather than left in place.
			if (val == null || val == string.Empty)
			{
				_Values.Add(name, new PlaceholderValue(name, string.Empty));
			}
			else
			{
				_Values.Add(name, new PlaceholderValue(name, val));
			}
		}

		#endregion
	}

	[ComVisible(false)]
	public class PlaceholderValue
	{
		public readonly string Name;
		public readonly string Value;

		public PlaceholderValue(string name, string val)
		{
			Name = name;
			Value = val;
		}
	}

	[ComVisible(false)]
	public class XMLDocumentBuilder : IDisposable
	{
		#region Fields

		private Assembly _Assembly;
		protected string _Path;
		protected XMLDocumentsManager _DocumentsManager;
		protected bool _Disposed = false; 

		#endregion
		
		#region Constructors

		public XMLDocumentBuilder(Assembly assembly, string path)
		{
			// The path is a prefix joined to each location by plain concatenation, so it must
			// carry its own separator, for example "Templates." plus "Order.xml".
			_Path = path;
			_Assembly = assembly;
			_DocumentsManager = new XMLDocumentsManager();
		}

		#endregion

		#region Destructors

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing && !_Disposed)
			{
				// After disposal the manager is null, so GetDocument must be called only before
				// Dispose.
				_DocumentsManager.Close();
				_DocumentsManager = null;
			}
			_Disposed = true;
		}
	
		#endregion

		#region Methods

		public XMLDocument GetDocument(string documentLocation)
		{
			return _DocumentsManager.GetDocument(_Assembly, _Path, documentLocation);
		}

		public XMLDocument GetDocument(string documentLocation, XMLDocumentParameters parameters)
		{
			XMLDocument document = _DocumentsManager.GetDocument(_Assembly, _Path, documentLocation);
			// Sets parameters on the clone that the manager returns, so the cached template is not
			// affected; a missing resource gives null.
			if (document != null) document.Parameters = parameters;
			return document;
		}

		#endregion
	}

	public class XMLDocumentsManager
	{
		/// <summary>
		/// Keyed by path plus location. A missing resource is cached as null too, so it is looked
		/// up in the assembly only once.
		/// </summary>
		private Hashtable _DocumentsCash;

		public XMLDocumentsManager()
		{
			_DocumentsCash = Hashtable.Synchronized(new Hashtable());
		}

		public void Close()
		{
			_DocumentsCash.Clear();
			_DocumentsCash = null;
		}
		
		public XMLDocument GetDocument(Assembly assembly, string path, string documentLocation)
		{
			XMLDocument result;
			string docLocation = path + documentLocation;

			if (_DocumentsCash.Contains(docLocation))
			{
				result = _DocumentsCash[docLocation] as XMLDocument;
			}
			else
			{
				result = TemplatesManager.GetDocument(assembly, docLocation);
				// Between Contains and the store another thread can load the same document; the
				// indexer then replaces the entry with an equal one. The synchronized wrapper makes
				// each call atomic, not the pair.
				_DocumentsCash[docLocation] = result;
			}

			// Returns a clone, so callers can set Parameters without changing the cached copy.
			return result == null ? null : result.Clone();
		}
	}

	internal sealed class TemplatesManager
	{
		public static XMLDocument GetDocument(Assembly assembly, string location)
		{
			XMLDocument result = null;

			string doc;
			// location is the full manifest resource name; a null stream means the assembly has no
			// such resource, and null is returned.
			Stream stream = assembly.GetManifestResourceStream(location);
			if (stream != null)
			{
				// A StreamReader with no encoding given reads UTF-8 and honours a byte order mark
				// if one is present.
				StreamReader sr = new StreamReader(stream);
				doc = sr.ReadToEnd();
				result = new XMLDocument(doc);
				sr.Close();
				stream.Close();
			}

			return result;
		}
	}
}
