/*
 * SSLexTable subclass with only a default constructor that calls the base constructor.
 */
namespace com.microsoft.jdbc.@base
{
	using com.microsoft.jdbc.vprt;

	internal class BaseEscapeParsingLexTable : SSLexTable
	{
		public BaseEscapeParsingLexTable() : base()
		{
		}
	}

}
