namespace PelnoLor.BaseLib.GUI.Helper
{
	using System;
	using System.Reflection;

	/// <summary>
	/// Reflection helpers of the screens: they find the localized strings that a bar item's resource
	/// name ("type|field or property|string name") points at.
	/// </summary>
	public static class GUIHelper
	{
		private const BindingFlags StaticMember = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
		private const BindingFlags AnyMember = StaticMember | BindingFlags.Instance;

		/// <summary>
		/// Returns the value of the static field or property named by the second part, when the type
		/// is the one the first part names (by name or full name); otherwise null.
		/// </summary>
		public static object FindReflectedField(Type type, string[] resourceParts)
		{
			if (type == null || resourceParts == null || resourceParts.Length < 2)
			{
				return null;
			}
			if (type.Name != resourceParts[0] && type.FullName != resourceParts[0])
			{
				return null;
			}
			return GetMemberValue(type, null, resourceParts[1], StaticMember);
		}

		/// <summary>
		/// Returns the member of the given name of the object found by <see cref="FindReflectedField"/>;
		/// the object itself when it has no such member.
		/// </summary>
		public static object FetchLocalizedField(object fieldOrProperty, string name)
		{
			if (fieldOrProperty == null)
			{
				return null;
			}
			Type type = fieldOrProperty as Type ?? fieldOrProperty.GetType();
			object target = fieldOrProperty is Type ? null : fieldOrProperty;
			return GetMemberValue(type, target, name, AnyMember) ?? fieldOrProperty;
		}

		private static object GetMemberValue(Type type, object target, string name, BindingFlags flags)
		{
			FieldInfo field = type.GetField(name, flags);
			if (field != null)
			{
				return field.GetValue(target);
			}
			PropertyInfo property = type.GetProperty(name, flags);
			if (property != null && property.GetIndexParameters().Length == 0)
			{
				return property.GetValue(target, null);
			}
			return type.GetNestedType(name, BindingFlags.Public | BindingFlags.NonPublic);
		}

		/// <summary>
		/// The XML text that a resource holds escaped (a bar description), with its entities replaced
		/// by the characters they stand for.
		/// </summary>
		/// <summary>
		/// An image of the given size filled with the colour, framed in black: a curve's swatch.
		/// </summary>
		public static System.Drawing.Image CreateMemoryImage(System.Drawing.Color color, System.Drawing.Size size)
		{
			System.Drawing.Bitmap image = new System.Drawing.Bitmap(Math.Max(1, size.Width), Math.Max(1, size.Height));
			using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(image))
			using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(color))
			{
				graphics.FillRectangle(brush, 0, 0, image.Width, image.Height);
				graphics.DrawRectangle(System.Drawing.Pens.Black, 0, 0, image.Width - 1, image.Height - 1);
			}
			return image;
		}

		/// <summary>
		/// A distance in meters in the given distance unit, as the diagram's scales convert it.
		/// </summary>
		public static double GetValueInDistanceUnit(string distanceUnit, double meterValue)
		{
			return PelnoLor.BaseLib.GBO.Diagram.Scales.ScaleManager.PosMeterToDistanceUnit(distanceUnit, (float)meterValue);
		}

		public static string UnescapeXml(string escaped)
		{
			return IXRORO.ComponentLayer.DataHelper.UnescapeXml(escaped);
		}

		/// <summary>
		/// The images of an image strip, each of the given size, with the given color transparent;
		/// empty without a strip (107's DataHelper does it).
		/// </summary>
		public static IXRORO.DevXPress.Utils.ImageCollection GetImageCollection(System.Drawing.Image strip, System.Drawing.Size imageSize, System.Drawing.Color transparentColor)
		{
			return IXRORO.ComponentLayer.DataHelper.GetImageCollection(strip, imageSize, transparentColor);
		}
	}
}
