using RENSAREN.Utility.PreLexer;

namespace RENSAREN.Common.PXG.XPath
{
	/// <summary>
	/// 路径解析器词法
	/// </summary>
	public enum TokenType
	{
		/// <summary>
		/// The order of the members sets their numeric values; inserting a member in the middle
		/// renumbers every later one.
		/// </summary>
		WhiteSpace,
		PathSeparator,
		AllPaths,
		UpPath,
		CurrentPath,
		ElementIdentifier,
		AttributeIdentifier,
		FunctionIdentifier,
		StartParen,
		EndParen,
		StartPredicate,
		EndPredicate,
		PredicateValue,
		Or,
		And,
		Equal,
		NotEqual,
		LessThan,
		LessThanOrEqual,
		GreaterThan,
		GreaterThanOrEqual,
		Comma,
		MatchAll,
		Multiply,
		Add,
		Subtract,
		Mod,
		Div,
		TwoNodes
	}
}
