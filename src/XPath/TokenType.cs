using System;

namespace RENSAREN.Common.PXG.XPath
{
    /// <summary>
    /// The XPath token types.
    /// </summary>
    public enum TokenType : byte
    {
        /// <summary>
        /// Ignored, no token data.
        /// </summary>
        None = 0,

        /// <summary>
        /// Ignored whitespace token data.
        /// </summary>
        WhiteSpace,

        /// <summary>
        /// Identity element token data.
        /// </summary>
        ElementIdentifier,

        /// <summary>
        /// Identity attribute token data.
        /// </summary>
        AttributeIdentifier,

        /// <summary>
        /// Identity function token data.
        /// </summary>
        FunctionIdentifier,

        /// <summary>
        /// Predicate value token data.
        /// </summary>
        PredicateValue,

        /// <summary>
        /// Start predicate match symbol token data.
        /// </summary>
        StartPredicate,

        /// <summary>
        /// End predicate match symbol token data.
        /// </summary>
        EndPredicate,

        /// <summary>
        /// Start parenthesis symbol token data.
        /// </summary>
        StartParen,

        /// <summary>
        /// End parenthesis symbol token data.
        /// </summary>
        EndParen,

        /// <summary>
        /// The token matching all possibilities.
        /// </summary>
        MatchAll,

        /// <summary>
        /// Separator symbol token data.
        /// </summary>
        PathSeparator,

        /// <summary>
        /// Path up symbol token data.
        /// </summary>
        UpPath,

        /// <summary>
        /// Current path symbol token data.
        /// </summary>
        CurrentPath,

        /// <summary>
        /// All path search symbol token data.
        /// </summary>
        AllPaths,

        /// <summary>
        /// Equal comparison operation symbol token data.
        /// </summary>
        Equal,

        /// <summary>
        /// Not Equal comparison operation symbol token data.
        /// </summary>
        NotEqual,

        /// <summary>
        /// Less than comparison operation symbol token data.
        /// </summary>
        LessThan,

        /// <summary>
        /// Less than or equal to comparison operation symbol token data.
        /// </summary>
        LessThanOrEqual,

        /// <summary>
        /// Greater than comparison operation symbol token data.
        /// </summary>
        GreaterThan,

        /// <summary>
        /// Greater than or equal to comparison operation symbol token data.
        /// </summary>
        GreaterThanOrEqual,

        /// <summary>
        /// Two node matching symbol token data.
        /// </summary>
        TwoNodes,

        /// <summary>
        /// Or comparison operation symbol token data.
        /// </summary>
        Or,

        /// <summary>
        /// And comparison operation symbol token data.
        /// </summary>
        And,

        /// <summary>
        /// Mod comparison operation symbol token data.
        /// </summary>
        Mod,

        /// <summary>
        /// Div comparison operation symbol token data.
        /// </summary>
        Div,

        /// <summary>
        /// Comma comparison operation symbol token data.
        /// </summary>
        Comma,

        /// <summary>
        /// Multiply comparison operation symbol token data.
        /// </summary>
        Multiply,

        /// <summary>
        /// Subtract comparison operation symbol token data.
        /// </summary>
        Subtract,

        /// <summary>
        /// Add comparison operation symbol token data.
        /// </summary>
        Add,

        /// <summary>
        /// An XPath processing instruction token.
        /// </summary>
        ProcessingInstruction
    }
}
