/*
 * Pairs a per-node visit(node, int) with processEscapes, which takes the tree, a
 * BaseEscapeTranslator and BaseExceptions. visit returns false and processEscapes has an empty
 * body, so the tree is left as it was passed in.
 */
using java.lang;
namespace com.microsoft.jdbc.@base
{
	sealed class BaseSQLEscapeProcessor
	{
		internal string firstTokenAfterBrace;
		internal bool firstConstructWasAnEscape;
		internal bool firstConstructWasFound;
		internal bool firstEscapeFound;
		internal int firstEscape;
		internal int escapeLevel;
		internal StringBuffer escapeValue;
		internal static string footprint;
		public bool visit(BaseSQLTreeNode arg_0, int arg_1)
		{
			return false;
		}
		public void processEscapes(BaseSQLTreeNode arg_0, BaseEscapeTranslator arg_1, BaseExceptions arg_2)
		{
		}
	}
}
