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
	/// There is no spy layer, so the connection passed in is handed back as it is.
	/// </summary>
	internal static XAConnection GetSpyXAConnection(XAConnection arg0, object arg1)
	{
		return arg0;
	}

	internal BaseXALog()
	{}
}
}
