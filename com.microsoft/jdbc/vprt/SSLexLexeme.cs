/*
 * Holds one static footprint string and has no other members.
 */
namespace com.microsoft.jdbc.vprt
{
	public class SSLexLexeme
	{
		internal static string footprint;
	}
}
