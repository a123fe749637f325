/*
 * Names the CSS properties that style entries can carry and pairs each enum member with its
 * hyphenated CSS spelling in a Description attribute. CSSProperty.ToString passes its Name to the
 * GetDescription extension, which finds that attribute by reflection and falls back to the member
 * name when none is present. It then appends ": " and the converted value, so the Description
 * strings are exactly what appears in rendered style text.
 */
using System.ComponentModel;

namespace RENSAREN.Common.PXG.XHTML
{
	/// <summary>
	/// CSS属性名称枚举 ,使用extends 获得文本描述,使CSSProperty 返回直接属性名称的字符串
	/// </summary>
	public enum CSSPropertyName
	{
		/// <summary>
		/// Declaration order fixes the underlying integer values, with Background as 0 and
		/// BackgroundColor as 1. Inserting a member shifts every later value, so new names belong
		/// at the end if numeric values are stored anywhere.
		/// </summary>
		[Description("background")]
		Background,

		/// <summary>
		/// CSSProperty.ToString emits the Description text, not the member name, so BackgroundColor
		/// with value "red" renders as "background-color: red".
		/// </summary>
		[Description("background-color")]
		BackgroundColor,

		/// <summary>
		/// Color is also the default Name of a parameterless CSSProperty, whose default Value is
		/// "white", so that object renders as "color: white".
		/// </summary>
		[Description("color")]
		Color,

		/// <summary>
		/// Values are passed through ToString unquoted, so a family name containing spaces must
		/// carry its own quotes in the value.
		/// </summary>
		[Description("font-family")]
		FontFamily,

		[Description("font-size")]
		FontSize,

		[Description("font-style")]
		FontStyle,

		[Description("font-weight")]
		FontWeight,

		[Description("text-align")]
		TextAlign,

		[Description("text-decoration")]
		TextDecoration,

		[Description("padding")]
		Padding,

		[Description("margin")]
		Margin,

		[Description("border")]
		Border,

		/// <summary>
		/// No units are added, so an integer value 100 renders as "width: 100", while the string
		/// "100px" gives a proper length.
		/// </summary>
		[Description("width")]
		Width,

		[Description("height")]
		Height,

		[Description("display")]
		Display,

		[Description("position")]
		Position,

		[Description("top")]
		Top,

		[Description("bottom")]
		Bottom,

		[Description("left")]
		Left,

		[Description("right")]
		Right,

		[Description("float")]
		Float,

		[Description("clear")]
		Clear,

		[Description("overflow")]
		Overflow,

		[Description("visibility")]
		Visibility,

		/// <summary>
		/// A null value becomes an empty string, which gives "z-index: " with nothing after the
		/// separator.
		/// </summary>
		[Description("z-index")]
		ZIndex,

		/// <summary>
		/// The value is written through its own ToString, so the string "0.5" yields "opacity: 0.5"
		/// exactly.
		/// </summary>
		[Description("opacity")]
		Opacity,

		[Description("box-shadow")]
		BoxShadow,

		[Description("border-radius")]
		BorderRadius,

		[Description("cursor")]
		Cursor,

		[Description("text-transform")]
		TextTransform,

		[Description("line-height")]
		LineHeight,

		[Description("word-spacing")]
		WordSpacing,

		[Description("letter-spacing")]
		LetterSpacing,

		[Description("white-space")]
		WhiteSpace,

		[Description("list-style-type")]
		ListStyleType,

		[Description("text-indent")]
		TextIndent,

		[Description("text-shadow")]
		TextShadow,

		[Description("text-overflow")]
		TextOverflow,

		/// <summary>
		/// A member without a Description would fall back to its C# name, such as
		/// "TextDecorationLine", so every new member needs the exact CSS spelling here.
		/// </summary>
		[Description("text-decoration-line")]
		TextDecorationLine,

		[Description("text-decoration-style")]
		TextDecorationStyle,

		[Description("text-decoration-color")]
		TextDecorationColor,

		[Description("text-decoration-skip")]
		TextDecorationSkip,

		[Description("text-decoration-thickness")]
		TextDecorationThickness,

		[Description("text-underline-offset")]
		TextUnderlineOffset,

		[Description("text-underline-position")]
		TextUnderlinePosition,

		[Description("text-align-last")]
		TextAlignLast,

		[Description("text-justify")]
		TextJustify,

		[Description("text-emphasis-style")]
		TextEmphasisStyle,

		[Description("text-emphasis-color")]
		TextEmphasisColor,

		[Description("text-emphasis")]
		TextEmphasis,

		[Description("text-align-all")]
		TextAlignAll,

		[Description("text-align-self")]
		TextAlignSelf,

		[Description("text-orientation")]
		TextOrientation,

		[Description("text-combine-upright")]
		TextCombineUpright,

		[Description("text-justify-trim")]
		TextJustifyTrim,

		[Description("text-size-adjust")]
		TextSizeAdjust,

		[Description("text-spacing")]
		TextSpacing,

		[Description("writing-mode")]
		WritingMode,

		[Description("word-wrap")]
		WordWrap,

		[Description("word-break")]
		WordBreak,

		[Description("overflow-wrap")]
		OverflowWrap,

		[Description("table-layout")]
		TableLayout,

		[Description("border-collapse")]
		BorderCollapse,

		[Description("border-spacing")]
		BorderSpacing,

		[Description("caption-side")]
		CaptionSide,

		[Description("empty-cells")]
		EmptyCells,

		[Description("column-count")]
		ColumnCount,

		[Description("column-fill")]
		ColumnFill,

		[Description("column-gap")]
		ColumnGap,

		[Description("column-rule")]
		ColumnRule,

		/// <summary>
		/// Color-valued members accept System.Drawing.Color or WPF Color objects as well as
		/// strings, and those objects are converted to rgba with alpha divided by 255. For example,
		/// opaque red gives "rgba(255,0,0,1)".
		/// </summary>
		[Description("column-rule-color")]
		ColumnRuleColor,

		[Description("column-rule-style")]
		ColumnRuleStyle,

		[Description("column-rule-width")]
		ColumnRuleWidth,

		[Description("column-span")]
		ColumnSpan,

		[Description("column-width")]
		ColumnWidth,

		[Description("columns")]
		Columns,

		[Description("direction")]
		Direction,

		[Description("hyphens")]
		Hyphens,

		[Description("line-break")]
		LineBreak,

		[Description("orphans")]
		Orphans,

		[Description("page-break-after")]
		PageBreakAfter,

		[Description("page-break-before")]
		PageBreakBefore,

		[Description("page-break-inside")]
		PageBreakInside,

		[Description("quotes")]
		Quotes,

		[Description("ruby-align")]
		RubyAlign,

		[Description("ruby-merge")]
		RubyMerge,

		[Description("ruby-position")]
		RubyPosition,

		[Description("size")]
		Size,

		[Description("widows")]
		Widows,

		[Description("backface-visibility")]
		BackfaceVisibility,

		[Description("perspective")]
		Perspective,

		[Description("perspective-origin")]
		PerspectiveOrigin,

		/// <summary>
		/// Function syntax such as rotate(45deg) passes through untouched as part of the value
		/// string.
		/// </summary>
		[Description("transform")]
		Transform,

		[Description("transform-origin")]
		TransformOrigin,

		[Description("transform-style")]
		TransformStyle,

		[Description("transition")]
		Transition,

		[Description("transition-delay")]
		TransitionDelay,

		[Description("transition-duration")]
		TransitionDuration,

		[Description("transition-property")]
		TransitionProperty,

		[Description("transition-timing-function")]
		TransitionTimingFunction,

		/// <summary>
		/// Shorthand names such as this one take the whole composite value as one string, and
		/// nothing here splits or validates its parts.
		/// </summary>
		[Description("animation")]
		Animation,

		[Description("animation-delay")]
		AnimationDelay,

		[Description("animation-direction")]
		AnimationDirection,

		[Description("animation-duration")]
		AnimationDuration,

		[Description("animation-fill-mode")]
		AnimationFillMode,

		[Description("animation-iteration-count")]
		AnimationIterationCount,

		[Description("animation-name")]
		AnimationName,

		[Description("animation-play-state")]
		AnimationPlayState,

		[Description("animation-timing-function")]
		AnimationTimingFunction,

		[Description("will-change")]
		WillChange,

		[Description("clip")]
		Clip,

		[Description("clip-path")]
		ClipPath,

		[Description("mask")]
		Mask,

		[Description("mask-type")]
		MaskType,

		[Description("filter")]
		Filter,

		[Description("image-orientation")]
		ImageOrientation,

		[Description("image-rendering")]
		ImageRendering,

		[Description("image-resolution")]
		ImageResolution,

		[Description("object-fit")]
		ObjectFit,

		[Description("object-position")]
		ObjectPosition,

		[Description("contain")]
		Contain,

		[Description("touch-action")]
		TouchAction,

		[Description("user-select")]
		UserSelect,

		[Description("pointer-events")]
		PointerEvents,

		[Description("shape-image-threshold")]
		ShapeImageThreshold,

		[Description("shape-margin")]
		ShapeMargin,

		[Description("shape-outside")]
		ShapeOutside,

		[Description("shape-rendering")]
		ShapeRendering,

		[Description("resize")]
		Resize,

		[Description("scroll-behavior")]
		ScrollBehavior,

		[Description("scroll-snap-coordinate")]
		ScrollSnapCoordinate,

		[Description("scroll-snap-destination")]
		ScrollSnapDestination,

		[Description("scroll-snap-type")]
		ScrollSnapType,

		[Description("scroll-snap-points-x")]
		ScrollSnapPointsX,

		[Description("scroll-snap-points-y")]
		ScrollSnapPointsY,

		[Description("scroll-snap-stop")]
		ScrollSnapStop,

		[Description("scroll-snap-align")]
		ScrollSnapAlign,

		[Description("scrollbar-width")]
		ScrollbarWidth,

		/// <summary>
		/// GetDescription reads only the first DescriptionAttribute it finds on a member, so each
		/// member should carry exactly one.
		/// </summary>
		[Description("scrollbar-color")]
		ScrollbarColor
	}
}
