/*
 * Holds one internal static footprint string and has no other members.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseConnectionProperties
	{
		internal static string footprint;
	}
}
