using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;

namespace RENSAREN.Common.PXG.XHTML
{
	/// <summary>
	/// 针对XHTML中style属性的处理类
	/// </summary>
	public class StyleItem : List<CSSProperty>, IDirectRender
	{
		/// <summary>
		/// StyleItem
		/// </summary>
		public StyleItem() { }

		/// <summary>
		/// StyleItem
		/// </summary>
		/// <param name="one"></param>
		public StyleItem(CSSProperty one) : this()
		{
			this.Add(one);
		}

		/// <summary>
		/// StyleItem
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		public StyleItem(CSSPropertyName name, object value) : this(new CSSProperty(name, value))
		{
		}

		/// <summary>
		/// 添加样式
		/// </summary>
		/// <param name="one"></param>
		/// <returns></returns>
		public StyleItem AddCSSProperty(CSSProperty one)
		{
			this.Add(one);
			return this;
		}

		/// <summary>
		/// 添加样式
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public StyleItem AddCSSProperty(CSSPropertyName name, object value)
		{
			this.Add(new CSSProperty(name, value));
			return this;
		}

		/// <summary>
		/// to string
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Every property is written as a leading space, the property text and a semicolon; the
			// outer trims then drop the first space and the last semicolon.
			var tmp = new StringBuilder();
			foreach (var item in this)
			{
				tmp.Append(" ").Append(item).Append(";");
			}
			// Example: color and width give "color: red; width: 10px". An empty list gives an
			// empty string.
			return tmp.ToString().TrimStart().TrimEnd(';');
		}
	}

	/// <summary>
	/// 样式属性
	/// </summary>
	public class CSSProperty
	{
		private const string NAME_VALUE_SEPARATOR = ": ";
		private const string WF_COLOR_TYPE = "System.Drawing.Color";
		private const string WPF_COLOR_TYPE = "System.Windows.Media.Color";

		/// <summary>
		/// name
		/// </summary>
		public CSSPropertyName Name { get; set; } = CSSPropertyName.Color;

		/// <summary>
		/// value
		/// </summary>
		public object Value { get; set; } = "white";

		/// <summary>
		/// default
		/// </summary>
		public CSSProperty() { }

		/// <summary>
		/// By name and value
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		public CSSProperty(CSSPropertyName name, object value)
		{
			this.Name = name;
			this.Value = value;
		}

		/// <summary>
		/// ToString
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			// A null Value is replaced with an empty string, so the output becomes "name: " rather
			// than falling back to "black".
			var dval = Value ?? string.Empty;
			sb.Append(this.Name.GetDescription()).Append(NAME_VALUE_SEPARATOR).Append(this.DecodeAndConvert(dval));
			return sb.ToString();
		}

		private string DecodeAndConvert(object input)
		{
			string returnStr = "black";
			string classType = null;
			Type type = null;
			byte a = 0;
			byte r = 0;
			byte g = 0;
			byte b = 0;
			if (input != null)
			{
				type = input.GetType();
				classType = type.FullName;
				// Colour types are matched by full type name through reflection, so neither the
				// WinForms nor the WPF drawing assembly has to be referenced.
				if (classType.Equals(WF_COLOR_TYPE) || classType.Equals(WPF_COLOR_TYPE))
				{
					r = (byte)type.GetProperty("R").GetValue(input);
					g = (byte)type.GetProperty("G").GetValue(input);
					b = (byte)type.GetProperty("B").GetValue(input);
					a = (byte)type.GetProperty("A").GetValue(input);
					// Alpha is scaled from 0 to 255 into 0 to 1. Example: A=128 gives 128/255 ≈
					// 0.5019608, so the result is "rgba(r,g,b,0.5019608)". The invariant culture
					// keeps the decimal point as a dot.
					returnStr = string.Format(CultureInfo.InvariantCulture, "rgba({0},{1},{2},{3})", r, g, b, (a / 255.0f));
				}
				else
				{
					// Any other value is written out through its own ToString with no escaping.
					returnStr = input.ToString();
				}
			}
			return returnStr;
		}
	}


}
