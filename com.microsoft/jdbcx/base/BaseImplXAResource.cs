namespace com.microsoft.jdbcx.@base
{
	/// <summary>
	/// Base for the database-specific side of an XA resource.
	/// </summary>
	public abstract class BaseImplXAResource
	{
		internal static string footprint;
	}
}
