using com.microsoft.jdbc.@base;

namespace com.microsoft.jdbcx.@base
{
	/// <summary>
	/// Base of the driver's data sources; createImplXAResource is the hook by which a data source
	/// supplies the database-specific XA resource for a connection.
	/// </summary>
	public abstract class BaseDataSource
	{
		internal static string footprint;
		protected abstract BaseImplXAResource createImplXAResource(BaseConnection arg_0);
	}
}
