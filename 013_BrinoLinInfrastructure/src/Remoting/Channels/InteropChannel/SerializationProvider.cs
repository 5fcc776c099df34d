using System;
using System.Collections;
using System.Runtime.Serialization.Formatters;

namespace BrinoLin.Infrastructure.Remoting.Channels.InteropChannel
{
	/// <summary>
	/// Serialization settings of the interop channel's formatter sinks ("includeVersions", "strictBinding",
	/// "typeFilterLevel"), taken from the channel's sink provider properties.
	/// </summary>
	public class SerializationProvider
	{
		/// <summary>The settings used when a sink provider is built without properties.</summary>
		internal static readonly SerializationProvider m_SerializationProviderDefault =
			new SerializationProvider(null, new Hashtable(), InteropIServerFormatterSinkProvider.AllowedProperties);

		private readonly Hashtable m_Properties = new Hashtable();

		/// <summary>
		/// Keeps the properties whose keys are in <paramref name="allowedProperties"/>; other keys are ignored.
		/// </summary>
		public SerializationProvider(object owner, IDictionary properties, string[] allowedProperties)
		{
			if (properties == null)
				return;
			foreach (string key in allowedProperties)
			{
				if (properties.Contains(key))
					m_Properties[key] = properties[key];
			}
		}

		/// <summary>The kept properties (a Hashtable, so it can be cloned).</summary>
		public IDictionary Properties
		{
			get { return m_Properties; }
		}

		/// <summary>The level of automatic deserialization; Low unless "typeFilterLevel" says otherwise.</summary>
		public TypeFilterLevel TypeFilterLevel
		{
			get
			{
				object value = m_Properties["typeFilterLevel"];
				if (value == null)
					return TypeFilterLevel.Low;
				if (value is TypeFilterLevel)
					return (TypeFilterLevel)value;
				return (TypeFilterLevel)Enum.Parse(typeof(TypeFilterLevel), value.ToString(), true);
			}
		}
	}
}
