/*
 * Text helpers used by the renderers. They convert values to strings with an optional .NET format,
 * escape text for XML, and indent rendered blocks by PXGConfig.ICount spaces. CAFESC chains
 * conversion and escaping, and attribute values and unit text are rendered through it.
 */
using System;
using System.Text;
using System.IO;

namespace RENSAREN.Common.PXG {
    public static class XMLGenUtils {
        public static string IndentBlock(string input) {
            StringBuilder builder = new StringBuilder();
            // The input is trimmed first, so leading and trailing whitespace of the whole block is
            // dropped, including the first line's own indentation. input must not be null.
            StringReader reader = new StringReader(input.Trim());

            string line = null;
            while( (line = reader.ReadLine()) != null ) {
                builder.AppendLine(IndentLine(line));
            }

            // TrimEnd with an empty array removes all trailing whitespace, including the last line
            // break. Example with ICount 2: "<b>\n  <c/>\n</b>" becomes "  <b>\n    <c/>\n  </b>".
            // Each parent indents its child's output again, so depth accumulates.
            return(builder.ToString().TrimEnd(new Char[]{}));
        }

        public static string IndentLine(string line) {
            StringBuilder builder = new StringBuilder();

            // A zero or negative ICount adds no spaces.
            for(int i = 0; i < PXGConfig.ICount; i++) {
                builder.Append(" ");
            }

            builder.Append(line);

            return(builder.ToString());
        }

        public static string CAFESC(object value, string format) {
            return(ToXML(ConvertAndFormat(value, format)));
        }

        public static string ConvertAndFormat(object value, string format) {
            // Strings are returned unchanged and ignore the format.
            string valueStr = value as string;

            //If we have no valueStr then:
            //Do we have a value?  No when null
            //Do we have a format? Yes if format is not null
            if( valueStr == null ) {
                // A null value becomes the empty string, so callers never receive null.
                if( value == null ) {
                    valueStr = String.Empty;
                }
                else if( format != null ) {
                    //NOTE: This is a Large IF ELSEIF
                    //Special Format all numeral types
                    if( value is int ) {
                        // Numeric and DateTime values use ToString(format) under the current
                        // culture, and an invalid format string throws FormatException. Example:
                        // 42 with "D5" gives "00042".
                        valueStr = ((int) value).ToString(format);
                    }
                    else if( value is uint ) {
                        valueStr = ((uint) value).ToString(format);
                    }
                    else if( value is short ) {
                        valueStr = ((short) value).ToString(format);
                    }
                    else if( value is ushort ) {
                        valueStr = ((ushort) value).ToString(format);
                    }
                    else if( value is byte ) {
                        valueStr = ((byte) value).ToString(format);
                    }
                    else if( value is sbyte ) {
                        valueStr = ((sbyte) value).ToString(format);
                    }
                    else if( value is long ) {
                        valueStr = ((long) value).ToString(format);
                    }
                    else if( value is ulong ) {
                        valueStr = ((ulong) value).ToString(format);
                    }
                    else if( value is float ) {
                        valueStr = ((float) value).ToString(format);
                    }
                    else if( value is double ) {
                        valueStr = ((double) value).ToString(format);
                    }
                    else if( value is decimal ) {
                        valueStr = ((decimal) value).ToString(format);
                    }
                    else if( value is DateTime ) {
                        valueStr = ((DateTime) value).ToString(format);
                    }
                    else {
                        // Other types ignore the format and use their own ToString.
                        valueStr = value.ToString();
                    }
                }
                else {
                    valueStr = value.ToString();
                }
            }

            return(valueStr);
        }

        /// <summary>
        /// Escapes the characters that could start markup or end a double-quoted value. The
        /// apostrophe is left as is, and every attribute renderer here uses double quotes. Example:
        /// a&lt;b &amp; "c" becomes a&amp;lt;b &amp;amp; &amp;quot;c&amp;quot;. input must not be
        /// null.
        /// </summary>
        public static string ToXML(string input) {
            StringBuilder builder = new StringBuilder();

            for(int i = 0; i < input.Length; i++) {
                char c = input[i];

                switch(c) {
                    case '<':
                        builder.Append("&lt;");
                        break;
                    case '>':
                        builder.Append("&gt;");
                        break;
                    case '&':
                        builder.Append("&amp;");
                        break;
                    case '"':
                        builder.Append("&quot;");
                        break;
                    // The no-break space becomes a numeric character reference, which XML parsers
                    // read without a DTD.
                    case '\u00A0':
                        builder.Append("&#160;");
                        break;
                    default:
                        builder.Append(c);
                        break;
                }
            }

           return(builder.ToString());
        }
    }
}
