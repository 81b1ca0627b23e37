namespace com.microsoft.jdbcx.@base
{
	/// <summary>
	/// A wrapper for delegating <code>java.sql.Connection</code> methods to the real connection.
	/// </summary>
	public class BaseConnectionWrapper : java.sql.Connection
	{
		internal static string footprint;
		public virtual void close()
		{
		}
	}
}
