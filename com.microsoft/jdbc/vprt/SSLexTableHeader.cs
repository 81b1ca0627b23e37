/*
 * Lexer table header with the same fields as the DFA header (a reserved int array, a type and a
 * size), declared in a different order.
 */
namespace com.microsoft.jdbc.vprt
{
	public class SSLexTableHeader
	{
		public int[] reserved;
		public int type;
		public int size;
		internal static string footprint;
		static SSLexTableHeader()
		{
			footprint = "$Revision:   3.38.0.31  $";
		}
	}

}
