/*
 * Extends BaseDataSource as a javax.sql XADataSource; both getXAConnection overloads return null,
 * with or without a user name and password.
 */
using java.io;
using java.sql;
using java.util;
using com.microsoft.jdbc.shared;
using com.microsoft.jdbc.@base;
using System;
using javax.sql;

namespace com.microsoft.jdbcx.@base
{

/** Extends {@link com.microsoft.jdbcx.base.BaseDataSource} and implements javax.sql.XADataSource interface.
  */
public class BaseXADataSource : BaseDataSource,XADataSource 
{
	public XAConnection getXAConnection(String arg0, String arg1)
	{
		return null;
	}

	public XAConnection getXAConnection()
	{
		return null;
	}

	/// <summary>
	/// Returns null for any connection, so no XA resource is produced.
	/// </summary>
	protected override BaseImplXAResource createImplXAResource(BaseConnection arg0)
	{
		return null;
	}

	public BaseXADataSource()
	{}
}
}
