using com.microsoft.jdbc.shared;
using java.io;
using java.lang;
using java.sql;
using javax.sql;

namespace com.microsoft.jdbcx.@base
{

/**
 * Tracing wrappers for XA connections.
 */
internal class BaseXALog : BaseLog
{
	/// <summary>
	/// Returns null, not the connection passed in, so wrapping leaves callers with nothing.
	/// </summary>
	internal static XAConnection GetSpyXAConnection(XAConnection arg0, object arg1)
	{
		return null;
	}

	internal BaseXALog()
	{}
}
}
