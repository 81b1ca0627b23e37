/*
 * SSLex subclass whose tokenToString returns null for every token number.
 */
namespace com.microsoft.jdbc.@base
{
	using com.microsoft.jdbc.vprt;

	internal class BaseEscapeParsingLex : SSLex
	{
		public override string tokenToString(int arg_0)
		{
			 return null;
		}
	}

}
