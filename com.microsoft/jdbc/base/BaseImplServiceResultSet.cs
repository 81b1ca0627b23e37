/*
 * Abstract service result set layered on BaseImplResultSet; the sort, filter, static-cursor and
 * updatable result sets derive from it. Its setters for warnings, sub result set, notification
 * sink, fetch size and columns keep nothing. The Lob write overrides do no file I/O, and the Lob
 * reads and getData return null. positionCursor returns false for any row, and scroll type,
 * concurrency and column access all report 0.
 */
namespace com.microsoft.jdbc.@base
{
	using java.io;
	/// <summary>
	/// BaseImplServiceResultSet is a abstract class which defines the methods
	/// that will be useful in really implementing under Service Result Sets.
	/// </summary>
	public abstract class BaseImplServiceResultSet : BaseImplResultSet
	{
		public override void writeClob(RandomAccessFile arg_0, BaseImplClob arg_1)
		{
		}
		public override void writeBlob(RandomAccessFile arg_0, BaseImplBlob arg_1)
		{
		}
		public override void setWarnings(BaseWarnings arg_0)
		{
		}
		public void setSubResultSet(BaseImplResultSet arg_0)
		{
		}
		public override void setNotificationSink(BaseImplResultSetNotificationSink arg_0)
		{
		}
		public override void setFetchSize(int arg_0)
		{
		}
		public void setColumns(BaseColumns arg_0)
		{
		}
		public override BaseImplClob readClob(RandomAccessFile arg_0)
		{
 			 return null;
		}
		public override BaseImplBlob readBlob(RandomAccessFile arg_0)
		{
 			 return null;
		}
		public override void postSetupInitialize()
		{
		}
		public override bool positionCursor(int arg_0)
		{
			 return false;
		}
		public void onDeletedRow()
		{
		}
		public override int getScrollType()
		{
			 return 0;
		}
		public override BaseData getData(int arg_0, int arg_1)
		{
 			 return null;
		}
		public override int getConcurrency()
		{
			 return 0;
		}
		public override int getColumnAccess()
		{
			 return 0;
		}
		/// <summary>
		/// This is declared virtual here rather than as an override, so the sort and filter cursor
		/// subclasses can replace it with their own end-of-rows handling.
		/// </summary>
		public virtual void endOfResultSetReached(int arg_0)
		{
		}
		public override void close()
		{
		}

		public BaseImplServiceResultSet() : base()
		{
		}
	}

}
