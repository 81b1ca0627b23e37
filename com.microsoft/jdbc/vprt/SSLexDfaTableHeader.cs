/*
 * Lexer DFA table header made of public fields: a reserved int array, a size and a type.
 */
namespace com.microsoft.jdbc.vprt
{
	public class SSLexDfaTableHeader
	{
		public int[] reserved;
		public int size;
		public int type;
		internal static string footprint;
		static SSLexDfaTableHeader()
		{
			footprint = "$Revision:   3.38.0.31  $";
		}
	}

}
