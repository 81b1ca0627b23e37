/*
 * Pairs a public array of key strings with a public int index array.
 */
namespace com.microsoft.jdbc.vprt
{
	public class SSLexKeyTable
	{
		public string[] m_keys;
		public int[] m_index;
		internal static string footprint;
		static SSLexKeyTable()
		{
			footprint = "$Revision:   3.38.0.31  $";
		}
	}

}
