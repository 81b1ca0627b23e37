/*
 * Sealed service result set whose constructor takes a connection, two strings and column
 * descriptions but stores none of them. The row edits (update, insert, delete and their cancels)
 * and prepareInsertRow return without effect. positionCursor returns false, getData returns null
 * and getConcurrency reports 0.
 */
namespace com.microsoft.jdbc.@base
{
	using com.microsoft.jdbc.extensions;
	using java.lang;
	using java.sql;
	/// <summary>
	/// This class implements the updatable result set.
	/// </summary>
	public sealed class BaseImplUpdatableResultSet : BaseImplServiceResultSet
	{
		internal BaseImplUpdatableResultSet(BaseConnection arg_0, string arg_1, BaseColumns arg_2, string arg_3) : base()
		{
		}

		public override void updateRow()
		{
		}
		public override void updateData(int arg_0, BaseData arg_1)
		{
		}
		public override void prepareInsertRow()
		{
		}
		public override bool positionCursor(int arg_0)
		{
			 return false;
		}
		public override void insertRow()
		{
		}
		public override BaseData getData(int arg_0, int arg_1)
		{
 			 return null;
		}
		public override int getConcurrency()
		{
			 return 0;
		}
		/// <summary>
		/// Returns null for any arguments and ignores the PreparedStatement passed in, so a caller
		/// must check the result before using it.
		/// </summary>
		public java.sql.PreparedStatement executeStatement(java.sql.PreparedStatement arg_0, int[] arg_1, string arg_2, string arg_3, bool arg_4, string arg_5, string arg_6, int arg_7, int arg_8)
		{
 			 return null;
		}
		public override void deleteRow()
		{
		}
		public override void close()
		{
		}
		public override void cancelUpdates()
		{
		}
		public override void cancelInsertRow()
		{
		}
	}

}
