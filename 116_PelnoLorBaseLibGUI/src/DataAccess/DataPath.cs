/*
 * Represents a dotted data path with an optional server prefix, as in "srv:a.b.c", and parses it
 * into a server name and an array of segments. Append, Insert and Remove never modify the current
 * instance; each builds a new array and returns a new DataPath with the same server. Equality and
 * hashing compare the server and every segment in order. The nested converter turns text into a
 * path and, for designer serialization, describes a path as a call to the string constructor with
 * its ToString text, so parsing and ToString have to round-trip.
 */
using System;

using BrinoLin.BasicDataTypes;
namespace PelnoLor.BaseLib.GUI.DataAccess
{
	[System.ComponentModel.TypeConverter(typeof(DataPath.DataPathConverter))]
	public class DataPath: Interfaces.IDataPath, ICloneable
	{
		private string[] path;
		private string server = string.Empty;
		public string Server
		{
			get { return this.server; }
		}
		public string this[int index]
		{
			get 
			{
				// Valid indexes run from 0 to Length - 1; anything else raises ArgumentException
				// rather than IndexOutOfRangeException.
				if(index >= 0 && index < path.Length)
				{
					return path[index];
				}
				throw new ArgumentException("Index is out of range!", "index");
			}
		}
		public int Length
		{
			get { return path.Length; }  
		}
		#region Constructors

		public DataPath()
		{
			this.path = new string[0];
		}

		public DataPath(string dataPath)
		{
			if(dataPath == null || dataPath.Length == 0)
			{
				this.path = new string[0];
				return;
			}
			// Only the first segment is searched for ':'. Example: "srv:a.b.c" splits into
			// ["srv:a","b","c"], and "srv:a" splits into ["srv","a"], so the server is "srv" and
			// the path is ["a","b","c"]. A first segment such as "x:y:z" throws.
			string[] seperated = dataPath.Split('.');
			string[] serverSplit = seperated[0].Split(':');
			if(serverSplit.Length == 2)
			{
				this.server = serverSplit[0];
				seperated[0] = serverSplit[1];
			}
			else if(serverSplit.Length > 2)
			{
				throw new ArgumentException("Parameter is not a valid datapath! It must not have more than one server seperator character ':'", "dataPath");
			}
			this.path = seperated;
		}

		public DataPath(string[] dataPath)
		{
			if(dataPath == null)
			{
				this.path = new string[0];
				return;
			}
			// The caller's array reference is kept as given, not copied.
			this.path = dataPath;
		}
		/// <summary>
		/// The chained constructor runs first and sets the path. A null server becomes empty, so
		/// ToString and GetHashCode can rely on a non-null server.
		/// </summary>
		public DataPath(string server,string[] dataPath):this(dataPath)
		{
			if (server == null)
			{
				this.server = string.Empty;
				return;
			}
			this.server = server;
		}


		public DataPath(DataObjectReferenceValue dataObjectReference)
		{
			if(dataObjectReference == null || dataObjectReference.Value == null)
			{
				this.path = new string[0];
				return;
			}
			// The referenced array is cloned, so the path does not share storage with the
			// reference value.
			this.path = (string[])dataObjectReference.Value.Clone();
		}
		public DataPath(string server,DataObjectReferenceValue dataObjectReference):this(dataObjectReference)
		{
			if (server == null)
			{
				this.server = string.Empty;
				return;
			}
			this.server = server;
		}
		#endregion

		public DataPath Append(string[] dataPath)
		{
			// Example: [a,b] appended with [c] gives [a,b,c]. The result keeps this server, and
			// Append(DataPath) ignores the argument's server.
			string[] result = new string[this.path.Length + dataPath.Length];
			Array.Copy(this.path, result, this.path.Length);
			Array.Copy(dataPath, 0, result, this.path.Length, dataPath.Length);
			return new DataPath(this.server, result);
		}

		public DataPath Append(DataPath dataPath)
		{
			return Append(dataPath.path);
		}

		public DataPath Insert(int index, string[] dataPath)
		{
			// An index equal to Length is allowed and inserts at the end.
			if(index < 0 || index > this.path.Length)
			{
				throw new ArgumentException("Index is out of range!", "index");
			}
			string[] result = new string[this.path.Length + dataPath.Length];
			// Example: [a,c] with [b] inserted at 1 copies a, then b, then the tail c, giving
			// [a,b,c].
			Array.Copy(this.path, result, index);
			Array.Copy(dataPath, 0, result,index, dataPath.Length);
			Array.Copy(this.path, index, result, index + dataPath.Length, this.path.Length - index);
			return new DataPath(this.server,result);
		}

		public DataPath Insert(int index, DataPath dataPath)
		{
			return Insert(index, dataPath.path);
		}

		public DataPath Remove(int index)
		{
			if (index < 0 || index >= this.path.Length)
			{
				throw new ArgumentException("Index is out of range!", "index");
			}
			return Remove(index, 1);
		}

		public DataPath Remove(int index, int count)
		{
			if (index < 0 || (index + count) > this.path.Length)
			{
				throw new ArgumentException("Index + Count is out of range!", "index, count");
			}
			// Example: [a,b,c,d] with Remove(1,2) makes a result of length 2, copies a, then
			// copies d from index 3 to index 1, giving [a,d].
			string[] result = new string[this.path.Length - count];
			Array.Copy(this.path, result, index);
			Array.Copy(this.path, index + count, result, index, this.path.Length - index - count);
			return new DataPath(this.server, result);
		}


		public DataObjectReferenceValue GetDataObjectReferenceValue()
		{
			return new DataObjectReferenceValue(this.path);
		}
		#region Overrides

		public override string ToString()
		{
			// An empty server omits the prefix and the colon, so the string constructor parses the
			// text back to an equal path.
			if (server != string.Empty)
			{
				return server + ":" + String.Join(".", path);
			}
			else
			{
				return String.Join(".", path);
			}
		}
		#endregion

		#region ICloneable Members

		public object Clone()
		{
			return new DataPath(this.server, (string[])this.path.Clone());
		}

		#endregion

		#region Compare and Hash

		public override bool Equals(object obj)
		{
			if (!(obj is DataPath))
			{
				return false;
			}
			if ((obj as DataPath).server != this.server)
			{
				return false;
			}
			else if ((obj as DataPath).path == null || this.path == null)
			{
				// Two null paths count as equal, and a single null path does not.
				return ((obj as DataPath).path == this.path);
			}
			else if ((obj as DataPath).path.Length != this.path.Length)
			{
				return false;
			}
			for (int i = 0; i < this.path.Length;i++)
			{
				if ((obj as DataPath).path[i] != this.path[i])
				{
					return false;
				}
			}
			return true;
		}

		public override int GetHashCode()
		{
			// Each segment is folded in as hash * 31 + segmentHash, with null segments adding 0.
			// Example with two segments: ((h0 * 31 + h1) * 31 + h2). Equal server and segments
			// therefore give equal hashes, as Equals requires.
			int hash = this.server.GetHashCode();
			foreach (string element in this.path)
			{
				hash = hash * 31 + (element == null ? 0 : element.GetHashCode());
			}
			return hash;
		}
		#endregion
        #region TypeConverter
        internal class DataPathConverter : System.ComponentModel.TypeConverter
        {
            public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, Type sourceType)
            {
                if (sourceType == typeof(string))
                {
                    return true;
                }
                return base.CanConvertFrom(context, sourceType);
            }

            public override bool CanConvertTo(System.ComponentModel.ITypeDescriptorContext context, Type destinationType)
            {
                if (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor))
                {
                    return true;
                }
                return base.CanConvertTo(context, destinationType);
            }

            public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
            {
                if (value != null && value is string)
                {
                    return new DataPath(value as string);
                }
                return base.ConvertFrom(context, culture, value);
            }

            public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
            {
                if (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor) && value is DataPath)
                {
                    DataPath dp = (value as DataPath);
                    // The InstanceDescriptor tells designer code generation to emit new
                    // DataPath(text), using ToString output as the single argument. When that
                    // constructor can't be found, the base converter handles the call.
                    System.Reflection.ConstructorInfo ci = typeof(DataPath).GetConstructor(new Type[] { typeof(String) });
                    if (ci != null)
                    {
                        return new System.ComponentModel.Design.Serialization.InstanceDescriptor(ci, new object[] { dp.ToString() });
                    }
                }
                return base.ConvertTo(context, culture, value, destinationType);
            }
        }
        #endregion
	}
}
