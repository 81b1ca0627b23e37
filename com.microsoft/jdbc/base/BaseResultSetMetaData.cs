/*
 * Implements java.sql.ResultSetMetaData, answering per-column questions keyed by a JDBC column
 * index. Every flag test returns false, the numeric getters return 0 and every name getter returns
 * null. So getColumnCount reports no columns, and a loop from 1 to getColumnCount never runs.
 */
using java.sql;
namespace com.microsoft.jdbc.@base
{
	public sealed class BaseResultSetMetaData : ResultSetMetaData
	{
		protected object associate;
		internal static string footprint;
		public bool isWritable(int arg_0)
		{
			return false;
		}
		public bool isSigned(int arg_0)
		{
			return false;
		}
		public bool isSearchable(int arg_0)
		{
			return false;
		}
		/// <summary>
		/// isReadOnly, isWritable and isDefinitelyWritable all return false, so a column is
		/// reported as neither read-only nor writable.
		/// </summary>
		public bool isReadOnly(int arg_0)
		{
			return false;
		}
		/// <summary>
		/// Returns 0, which in java.sql.ResultSetMetaData is columnNoNulls, so every column reads
		/// as not accepting NULL.
		/// </summary>
		public int isNullable(int arg_0)
		{
			return 0;
		}
		public bool isDefinitelyWritable(int arg_0)
		{
			return false;
		}
		public bool isCurrency(int arg_0)
		{
			return false;
		}
		public bool isCaseSensitive(int arg_0)
		{
			return false;
		}
		public bool isAutoIncrement(int arg_0)
		{
			return false;
		}
		public string getTableName(int arg_0)
		{
			return null;
		}
		public string getSchemaName(int arg_0)
		{
			return null;
		}
		public int getScale(int arg_0)
		{
			return 0;
		}
		public int getPrecision(int arg_0)
		{
			return 0;
		}
		public string getColumnTypeName(int arg_0)
		{
			return null;
		}
		public int getColumnType(int arg_0)
		{
			return 0;
		}
		public string getColumnName(int arg_0)
		{
			return null;
		}
		public string getColumnLabel(int arg_0)
		{
			return null;
		}
		public int getColumnDisplaySize(int arg_0)
		{
			return 0;
		}
		public int getColumnCount()
		{
			return 0;
		}
		public string getColumnClassName(int arg_0)
		{
			return null;
		}
		public string getCatalogName(int arg_0)
		{
			return null;
		}
	}
}
