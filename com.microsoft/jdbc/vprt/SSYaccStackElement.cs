/*
 * Holds one internal static footprint string and nothing else.
 */
namespace com.microsoft.jdbc.vprt
{
	public class SSYaccStackElement
	{
		internal static string footprint;
	}
}
