/*
 * Parse tree node that holds an operator code and literal text in public fields, plus a public
 * static NO_OP code.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseParseInfoTreeNode
	{
		public static int NO_OP;
		public int op;
		public string literal;

		internal static string footprint;
		static BaseParseInfoTreeNode()
		{
			footprint = "$Revision:   3.38.0.31  $";
		}
	}

}
