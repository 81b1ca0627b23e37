/*
 * SSYacc subclass with one accessor for each escape kind: call, function, join, timestamp, escape
 * character, generic escape and parameter list. It also has lookups of a tree node or lexeme text
 * by element index, and accessors for an error reason key and its arguments. Every accessor
 * returns null or 0, and reduce and stackElement return null.
 */
namespace com.microsoft.jdbc.@base
{

	using com.microsoft.jdbc.vprt;
	using java.lang;

	internal class BaseEscapeParsingYacc : SSYacc
	{
		public override SSYaccStackElement stackElement()
		{
 			 return null;
		}
		public override SSYaccStackElement reduce(int arg_0, int arg_1)
		{
 			 return null;
		}
		internal BaseTimestampEscape getTimestampEscape()
		{
			 return null;
		}
		public BaseParseInfoTreeNode getParseInfoTreeNodeFromElement(int arg_0)
		{
			 return null;
		}
		public string getLexemeTextFromElement(int arg_0)
		{
			 return null;
		}
		internal BaseJoinEscape getJoinEscape()
		{
			 return null;
		}
		internal BaseFunctionEscape getFunctionEscape()
		{
			 return null;
		}
		internal BaseEscapeParameterList getEscapeParameterList()
		{
			 return null;
		}
		internal BaseEscapeEscape getEscapeEscape()
		{
			 return null;
		}
		internal BaseEscape getEscape()
		{
			 return null;
		}
		public int getErrorReasonKey()
		{
			 return 0;
		}
		public string[] getErrorReasonArgs()
		{
			 return null;
		}
		internal BaseCallEscape getCallEscape()
		{
			 return null;
		}

		/// <summary>
		/// Returns false for any error number and lexeme.
		/// </summary>
		public override bool error(int arg_0, SSLexLexeme arg_1)
		{
			 return false;
		}
	}

}
