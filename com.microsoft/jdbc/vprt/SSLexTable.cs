/*
 * Holds a single static footprint string, null until something assigns it.
 */
namespace com.microsoft.jdbc.vprt
{
	public class SSLexTable
	{
		internal static string footprint;
	}
}
