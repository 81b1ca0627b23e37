/*
 * Holds one static footprint string, which stays null unless assigned.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseClassUtility
	{
		internal static string footprint;
	}
}
