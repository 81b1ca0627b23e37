/*
 * Extends BasePooledConnection as a javax.sql XAConnection with transaction control that does
 * nothing. setAutoCommit, commit, rollback, reset and setGlobalTransaction ignore their input, and
 * getXAResource returns null, so a transaction manager enlisting this connection receives no
 * resource.
 */
using java.io;
using java.sql;
using java.util;
using javax.transaction.xa;
using javax.sql;

namespace com.microsoft.jdbcx.@base
{

/** Extends {@link com.microsoft.jdbcx.base.BasePooledConnection} 
  * and implements javax.sql.XAConnection interface.
  * @see com.microsoft.jdbcx.base.BaseXADataSource
  */
public class BaseXAConnection : BasePooledConnection,XAConnection 
{
	internal override void setGlobalTransaction(bool arg0)
	{}

	public override void setAutoCommit(bool arg0)
	{}

	public override void rollback()
	{}

	public override void reset(List arg0, List arg1)
	{}

	public XAResource getXAResource()
	{
		return null;
	}

	/// <summary>
	/// Returns false even right after setAutoCommit(true), because the setter keeps no value.
	/// </summary>
	public override bool getAutoCommit()
	{
		return false;
	}

	public override void commit()
	{}

	public override void close()
	{}
}
}
