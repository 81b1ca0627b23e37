	using java.util;
	using java.io;
	using java.sql;
	using com.microsoft.jdbc.shared;
	using com.microsoft.jdbc.@base;
	using com.microsoft.jdbcx.@base;
	using javax.sql;
	using javax.transaction.xa;

namespace com.microsoft.jdbcx.@base
{
	/** Implementation of PooledConnectionWrapper, which wraps a PooledConnection 
	 * object.
	 */
	public class BasePooledConnectionWrapper: BaseConnectionWrapper
	{
		/// <summary>
		/// Does nothing, so repeated calls never throw.
		/// </summary>
		public override void close()
		{}
	}
}
