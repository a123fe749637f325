using System;
using System.ComponentModel;
using System.Reflection;

namespace RENSAREN.Common.PXG.XHTML
{
	/// <summary>
	/// Maps an enum value to the text of its DescriptionAttribute; CSSProperty uses this to write
	/// CSS property names.
	/// </summary>
	public static class StyleEnumExtension
	{
		/// <summary>
		/// 获取Description
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="enumerationValue"></param>
		/// <returns></returns>
		public static string GetDescription<T>(this T enumerationValue)
			where T : struct
		{
			// The constraint only requires a struct, so non-enum structs are rejected here at run
			// time.
			Type type = enumerationValue.GetType();
			if (!type.IsEnum)
			{
				throw new ArgumentException("EnumerationValue must be of Enum type", "enumerationValue");
			}

			//Tries to find a DescriptionAttribute for a potential friendly name
			//for the enum
			MemberInfo[] memberInfo = type.GetMember(enumerationValue.ToString());
			// Flags combinations or undefined numeric values have no matching member, so they fall
			// through to the plain ToString.
			if (memberInfo != null && memberInfo.Length > 0)
			{
				object[] attrs = memberInfo[0].GetCustomAttributes(typeof(DescriptionAttribute), false);

				if (attrs != null && attrs.Length > 0)
				{
					//Pull out the description value
					return ((DescriptionAttribute)attrs[0]).Description;
				}
			}
			//If we have no description attribute, just return the ToString of the enum
			return enumerationValue.ToString();
		}
	}
}
