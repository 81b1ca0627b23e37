/*
 * Serves as the base for driver-side result set implementations. A subclass must supply cursor
 * positioning, column data fetched by two ints, and close. Every other operation here is virtual
 * and either does nothing or returns its type's default, including row updates, inserts and
 * deletes, LOB file I/O, fetch size, warnings, the notification sink and the statement link. As a
 * result, a subclass that allows changes must override updateRow, insertRow, deleteRow and the
 * cancel methods, or calls to them return without effect.
 */
using System;
using java.io;
using java.sql;

namespace com.microsoft.jdbc.@base
{
	public abstract class BaseImplResultSet
	{
		public abstract bool positionCursor(int arg_0);
		public abstract void close();
		public abstract BaseData getData(int arg_0, int arg_1);
		protected BaseImplResultSet()
		{
		}
		
		protected BaseImplResultSet(BaseImplResultSetMetaData arg_0)
		{
		}
		
		public virtual void writeClob(RandomAccessFile arg_0, BaseImplClob arg_1)
		{
		}
		
		public virtual void writeBlob(RandomAccessFile arg_0, BaseImplBlob arg_1)
		{
		}
		
		public virtual void updateRow()
		{
		}
		
		public virtual void updateData(int arg_0, BaseData arg_1)
		{
		}
		
		public virtual void setWarnings(BaseWarnings arg_0)
		{
		}
		
		public virtual void setNotificationSink(BaseImplResultSetNotificationSink arg_0)
		{
		}
		
		public virtual void setImplStatement(BaseImplStatement arg_0)
		{
		}
		
		public virtual void setFetchSize(int arg_0)
		{
		}
		
		/// <summary>
		/// readClob and readBlob take a RandomAccessFile, as writeClob and writeBlob do. In this
		/// class the reads return their type's default and the writes do nothing.
		/// </summary>
		public virtual BaseImplClob readClob(RandomAccessFile arg_0)
		{
			return default(BaseImplClob);
		}
		
		public virtual BaseImplBlob readBlob(RandomAccessFile arg_0)
		{
			return default(BaseImplBlob);
		}
		
		public virtual void prepareInsertRow()
		{
		}
		
		public virtual void postSetupInitialize()
		{
		}
		
		public virtual void insertRow()
		{
		}
		
		public virtual int getScrollType()
		{
			return default(int);
		}
		
		public virtual int getConcurrency()
		{
			return default(int);
		}
		
		public virtual int getColumnAccess()
		{
			return default(int);
		}
		
		public virtual void deleteRow()
		{
		}
		
		public virtual void cancelUpdates()
		{
		}
		
		public virtual void cancelInsertRow()
		{
		}
		
		/// <summary>
		/// getColumnAccess returns an int like these protected constants, but in this class it
		/// returns 0 no matter what they hold.
		/// </summary>
		protected static readonly int COLUMN_ACCESS_UNLIMITED;
		protected static readonly int COLUMN_ACCESS_IN_ORDER;
		internal static System.String footprint;				   
	}
}
