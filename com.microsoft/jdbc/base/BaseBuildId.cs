namespace com.microsoft.jdbc.@base
{
	//THESE ARE SERVICE VERSIONS DO NOT CHANGE!!!
	sealed class BaseBuildId
	{
		internal static readonly string buildId;
		internal static string footprint;

		static BaseBuildId()
		{
			// buildId is readonly. footprint, declared without readonly, can still be reassigned
			// within the assembly.
			buildId = "$Rev:   3.38.0.31  $";
			footprint = "$Revision:   3.38.0.31  $";
		}
	}

}
