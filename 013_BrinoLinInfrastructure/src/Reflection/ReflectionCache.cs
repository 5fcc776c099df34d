using System;
using System.Collections.Generic;
using System.Reflection;

namespace BrinoLin.Infrastructure.Reflection
{
	/// <summary>
	/// Keeps the custom attributes read by reflection, so that each member, attribute type and
	/// inherit flag is asked only once. The arrays handed out are shared and must not be changed.
	/// </summary>
	public static class ReflectionCache
	{
		private static readonly Dictionary<Tuple<MemberInfo, Type, bool>, object[]> _s_Attributes =
			new Dictionary<Tuple<MemberInfo, Type, bool>, object[]>();

		/// <summary>
		/// Same result as <see cref="MemberInfo.GetCustomAttributes(Type, bool)"/>: an array of
		/// <paramref name="attributeType"/>, so it may be cast to that array type.
		/// </summary>
		public static object[] GetCustomAttributes(MemberInfo member, Type attributeType, bool inherit)
		{
			Tuple<MemberInfo, Type, bool> key = Tuple.Create(member, attributeType, inherit);
			lock (_s_Attributes)
			{
				object[] attributes;
				if (!_s_Attributes.TryGetValue(key, out attributes))
				{
					attributes = member.GetCustomAttributes(attributeType, inherit);
					_s_Attributes.Add(key, attributes);
				}
				return attributes;
			}
		}
	}
}
