/*
 * Implements the JDBC CallableStatement interface on top of BasePreparedStatementWrapper.
 * Out-parameter registration is ignored, and every getter returns a fixed value whatever the
 * index: null for object types, zero for numbers and false for booleans. Since wasNull also
 * returns false, a caller cannot tell a returned zero from an SQL NULL through this class.
 */
using System;
using java.lang;
using java.io;
using java.math;
using java.sql;
using java.util;

namespace com.microsoft.jdbcx.@base
{

/**
 * Base implementation of CallableStatementWrapper, which wraps a CallableStatement 
 * object.
 */
public class BaseCallableStatementWrapper : BasePreparedStatementWrapper,CallableStatement 
{ 
	/// <summary>
	/// Returns false even after a getter has returned null, so callers must test the returned
	/// reference itself.
	/// </summary>
	public bool wasNull()
	{
		return false;
	}

	/// <summary>
	/// All three registerOutParameter overloads ignore the index, SQL type and type name or scale,
	/// so later getters are unaffected by registration.
	/// </summary>
	public void registerOutParameter(int arg0, int arg1, string arg2)
	{}

	public void registerOutParameter(int arg0, int arg1, int arg2)
	{}

	public void registerOutParameter(int arg0, int arg1)
	{}
	
	public Timestamp getTimestamp(int arg0, Calendar arg1)
	{
		return null;
	}

	public Timestamp getTimestamp(int arg0)
	{
		return null;
	}

	public Time getTime(int arg0, Calendar arg1)
	{
		return null;
	}

	public Time getTime(int arg0)
	{
		return null;
	}

	public string getString(int arg0)
	{
		return null;
	}

	public short getShort(int arg0)
	{
		return 0;
	}

	public Ref getRef(int arg0)
	{
		return null;
	}

	/// <summary>
	/// The type map is ignored; both getObject overloads return null.
	/// </summary>
	public object getObject(int arg0, Map arg1)
	{
		return null;
	} 

	public object getObject(int arg0)
	{
		return null;
	}

	public int getInt(int arg0)
	{
		return 0;
	}

	public float getFloat(int arg0)
	{
		return 0.0f;
	}

	public double getDouble(int arg0)
	{
		return 0.0;
	}

	public java.sql.Date getDate(int arg0, Calendar arg1)
	{
		return null;
	}

	public java.sql.Date getDate(int arg0)
	{
		return null;
	}

	public Clob getClob(int arg0)
	{
		return null;
	}

	public sbyte getByte(int arg0)
	{
		return 0;
	}

	public bool getBoolean(int arg0)
	{
		return false;
	}

	public Blob getBlob(int arg0)
	{
		return null;
	}

	/// <summary>
	/// The scale argument is ignored; both getBigDecimal overloads return null.
	/// </summary>
	public BigDecimal getBigDecimal(int arg0, int arg1)
	{
		return null;
	}

	public BigDecimal getBigDecimal(int arg0)
	{
		return null;
	}

	public java.sql.Array getArray(int arg0)
	{
		return null;
	}

	/// <summary>
	/// Overrides the wrapper's close hook with an empty body, so closing releases nothing in this
	/// class.
	/// </summary>
	public override void doClose()
	{}
}
}
