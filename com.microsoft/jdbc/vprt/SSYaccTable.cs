/*
 * Holds one static footprint string, which is null unless assigned.
 */
namespace com.microsoft.jdbc.vprt
{
	public class SSYaccTable
	{
		internal static string footprint;
	}
}
