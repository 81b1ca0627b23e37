/*
 * Holds one static footprint string and has no other members.
 */
namespace com.microsoft.util
{
	public class UtilDebug
	{
		internal static string footprint;
	}
}
