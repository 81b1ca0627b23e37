/*
 * Abstract base for a database connection: subclasses supply open, close and the four transaction
 * steps, while this class keeps a shared-use counter and answers capability and setting calls with
 * defaults such as 0, false or null.
 */
namespace com.microsoft.jdbc.@base
{
	using System;
	using com.microsoft.jdbc.@base;
	using com.microsoft.util;

	public abstract class BaseImplConnection
	{
		/// <summary>
		/// Codes for the syntax an empty-row insert uses, as reported by getEmptyRowInsertSyntax.
		/// </summary>
		public static readonly int ERIS_DEFAULT_VALUES_LIST = 0;
		public static readonly int ERIS_EMPTY_VALUES_LIST = 1;
		public static readonly int ERIS_SQL_92 = 2;
		public static readonly int ERIS_NOT_SUPPORTED = 3;

		public char quotingChar;
		public UtilDebug debug;
		protected bool readOnlyMode;

		/// <summary>
		/// Count of users sharing this connection.
		/// </summary>
		internal int references = 0;

		internal static string footprint;

		public virtual int mapJavaTypeToSQLType(int javaType)
		{
			return 0;
		}

		public virtual bool enableCancelBasedQueryTimeout()
		{
			return false;
		}

		public virtual int getReferenceCount()
		{
			return references;
		}

		/// <summary>
		/// Counts up with no upper check, and removeReference counts down with no floor, so two
		/// adds and three removes leave -1.
		/// </summary>
		public virtual void addReference()
		{
			references++;
		}

		public virtual void removeReference()
		{
			references--;
		}

		public abstract void open();
		public abstract void close();

		protected virtual string getCatalog()
		{
			return null;
		}

		protected virtual void setCatalog(String catalog)
		{
		}

		public virtual void reset()
		{
		}

		protected virtual int getTransactionIsolation()
		{
			return 0;
		}

		protected virtual void setTransactionIsolation(int level)
		{
		}

		public virtual void addWarning(int code, String reason, int add_at)
		{
		}

		/// <summary>
		/// Always ERIS_DEFAULT_VALUES_LIST.
		/// </summary>
		public virtual int getEmptyRowInsertSyntax()
		{
			return ERIS_DEFAULT_VALUES_LIST;
		}

		public virtual bool supportsSelectStarCommaColumn()
		{
			return false;
		}

		public virtual void setReadOnly(bool val)
		{
		}

		/// <summary>
		/// Does nothing with the properties, warnings or exceptions passed in.
		/// </summary>
		protected void setup(BaseConnectionProperties conProp, BaseWarnings warnings, BaseExceptions exceptions)
		{
		}
		/* Transaction management, implemented in the type specific classes. */
		protected abstract void stopManualTransactionMode();
		protected abstract void startManualTransactionMode();
		protected abstract void rollbackTransaction();
		protected abstract void commitTransaction();
	}
}
