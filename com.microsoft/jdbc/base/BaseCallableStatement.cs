/*
 * Implements java.sql.CallableStatement on top of BasePreparedStatement, but no member shown here
 * reads a parameter or keeps any state. Each getter returns null for reference types, 0 for
 * numbers and false for booleans, whatever index, Calendar, Map or scale is passed. The three
 * registerOutParameter overloads record nothing.
 */
namespace com.microsoft.jdbc.@base
{
	using System;
	using IllegalArgumentException = System.ArgumentException;

	using com.microsoft.jdbc.extensions;
	using java.lang;
	using java.math;
/*
**      Summary: implements the basic callable statement interfaces
**
*/

	public class BaseCallableStatement : BasePreparedStatement, java.sql.CallableStatement
	{
		/// <summary>
		/// Under JDBC this reports whether the last value read was SQL NULL; here it is false even
		/// right after a getter has returned null.
		/// </summary>
		public bool wasNull()
		{
			 return false;
		}
		/// <summary>
		/// This overload takes a type name; none of the three overloads keeps the index, type or
		/// name it is given.
		/// </summary>
		public void registerOutParameter(int arg_0, int arg_1, string arg_2)
		{
		}
		public void registerOutParameter(int arg_0, int arg_1, int arg_2)
		{
		}
		public void registerOutParameter(int arg_0, int arg_1)
		{
		}
		public java.sql.Timestamp getTimestamp(int arg_0, java.util.Calendar arg_1)
		{
			 return null;
		}
		public java.sql.Timestamp getTimestamp(int arg_0)
		{
			 return null;
		}
		public java.sql.Time getTime(int arg_0, java.util.Calendar arg_1)
		{
			 return null;
		}
		public java.sql.Time getTime(int arg_0)
		{
			 return null;
		}
		public string getString(int arg_0)
		{
			 return null;
		}
		public short getShort(int arg_0)
		{
			 return 0;
		}
		public java.sql.Ref getRef(int arg_0)
		{
			 return null;
		}
		public object getObject(int arg_0, java.util.Map arg_1)
		{
			 return null;
		}
		public object getObject(int arg_0)
		{
			 return null;
		}
		public int getInt(int arg_0)
		{
			 return 0;
		}
		public float getFloat(int arg_0)
		{
			 return 0;
		}
		public double getDouble(int arg_0)
		{
			 return 0;
		}
		public java.sql.Date getDate(int arg_0, java.util.Calendar arg_1)
		{
			 return null;
		}
		public java.sql.Date getDate(int arg_0)
		{
			 return null;
		}
		public java.sql.Clob getClob(int arg_0)
		{
			 return null;
		}
		public sbyte getByte(int arg_0)
		{
			 return 0;
		}
		public bool getBoolean(int arg_0)
		{
			 return false;
		}
		public java.sql.Blob getBlob(int arg_0)
		{
			 return null;
		}
		public java.math.BigDecimal getBigDecimal(int arg_0, int arg_1)
		{
			 return null;
		}
		public java.math.BigDecimal getBigDecimal(int arg_0)
		{
			 return null;
		}
		public java.sql.Array getArray(int arg_0)
		{
			 return null;
		}
		/// <summary>
		/// Returns null for any index, so a caller that uses the result must check for null first.
		/// </summary>
		internal BaseParameter getAndValidateOutParameter(int arg_0)
		{
 			 return null;
		}
	}

}
