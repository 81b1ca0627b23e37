/*
 * Holds only a static revision footprint string, which the static constructor sets.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseLicense
	{
		internal static string footprint;
		static BaseLicense()
		{
			footprint = "$Revision:   3.38.0.31  $";
		}
	}

}
