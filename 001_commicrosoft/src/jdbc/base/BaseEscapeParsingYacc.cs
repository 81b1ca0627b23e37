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
		internal sealed override BaseTimestampEscape getTimestampEscape()
		{
			 return null;
		}
		/// <summary>
		/// Element accessors return null for any index, including negative ones.
		/// </summary>
		public sealed override BaseParseInfoTreeNode getParseInfoTreeNodeFromElement(int arg_0)
		{
			 return null;
		}
		public sealed override string getLexemeTextFromElement(int arg_0)
		{
			 return null;
		}
		internal sealed override BaseJoinEscape getJoinEscape()
		{
			 return null;
		}
		internal sealed override BaseFunctionEscape getFunctionEscape()
		{
			 return null;
		}
		internal sealed override BaseEscapeParameterList getEscapeParameterList()
		{
			 return null;
		}
		internal sealed override BaseEscapeEscape getEscapeEscape()
		{
			 return null;
		}
		internal sealed override BaseEscape getEscape()
		{
			 return null;
		}
		/// <summary>
		/// Error reporting yields key 0 and a null argument array. Callers formatting a message
		/// must allow for the null array.
		/// </summary>
		public sealed override int getErrorReasonKey()
		{
			 return 0;
		}
		public sealed override string[] getErrorReasonArgs()
		{
			 return null;
		}
		internal sealed override BaseCallEscape getCallEscape()
		{
			 return null;
		}

		/// <summary>
		/// Returns false for every error code and lexeme.
		/// </summary>
		public override bool error(int arg_0, SSLexLexeme arg_1)
		{
			 return false;
		}
	}

}
