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
		/// Always false, so a caller never learns that an OUT parameter was SQL NULL.
		/// </summary>
		public override bool wasNull()
		{
			 return false;
		}
		/// <summary>
		/// All three overloads accept the registration and keep nothing, so later getters do not
		/// depend on the registered type.
		/// </summary>
		public override void registerOutParameter(int arg_0, int arg_1, string arg_2)
		{
		}
		public override void registerOutParameter(int arg_0, int arg_1, int arg_2)
		{
		}
		public override void registerOutParameter(int arg_0, int arg_1)
		{
		}
		/// <summary>
		/// Every OUT-parameter getter returns, for any index, null for reference types and 0 or
		/// false for value types.
		/// </summary>
		public override java.sql.Timestamp getTimestamp(int arg_0, java.util.Calendar arg_1)
		{
			 return null;
		}
		public override java.sql.Timestamp getTimestamp(int arg_0)
		{
			 return null;
		}
		public override java.sql.Time getTime(int arg_0, java.util.Calendar arg_1)
		{
			 return null;
		}
		public override java.sql.Time getTime(int arg_0)
		{
			 return null;
		}
		public override string getString(int arg_0)
		{
			 return null;
		}
		public override short getShort(int arg_0)
		{
			 return 0;
		}
		public override java.sql.Ref getRef(int arg_0)
		{
			 return null;
		}
		public override object getObject(int arg_0, java.util.Map arg_1)
		{
			 return null;
		}
		public override object getObject(int arg_0)
		{
			 return null;
		}
		public override int getInt(int arg_0)
		{
			 return 0;
		}
		public override float getFloat(int arg_0)
		{
			 return 0;
		}
		public override double getDouble(int arg_0)
		{
			 return 0;
		}
		public override java.sql.Date getDate(int arg_0, java.util.Calendar arg_1)
		{
			 return null;
		}
		public override java.sql.Date getDate(int arg_0)
		{
			 return null;
		}
		public override java.sql.Clob getClob(int arg_0)
		{
			 return null;
		}
		public override sbyte getByte(int arg_0)
		{
			 return 0;
		}
		public override bool getBoolean(int arg_0)
		{
			 return false;
		}
		public override java.sql.Blob getBlob(int arg_0)
		{
			 return null;
		}
		public override java.math.BigDecimal getBigDecimal(int arg_0, int arg_1)
		{
			 return null;
		}
		public override java.math.BigDecimal getBigDecimal(int arg_0)
		{
			 return null;
		}
		public override java.sql.Array getArray(int arg_0)
		{
			 return null;
		}
		/// <summary>
		/// Returns null rather than throwing for an unknown or unregistered index, so callers must
		/// handle null.
		/// </summary>
		internal override BaseParameter getAndValidateOutParameter(int arg_0)
		{
 			 return null;
		}
	}

}
