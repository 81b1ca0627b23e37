/*
 * Serves as the base for driver-side statement implementations. Subclasses must provide prepare,
 * execute, close, getNextResultType and getNextRowsAffectedCount. The setup, SQL, parameter and
 * limit setters and the capability checks do nothing or return defaults here. The RESULT_
 * constants are declared alongside getNextResultType, which also returns an int.
 */
using System;
using java.io;
using java.sql;
using java.util;

namespace com.microsoft.jdbc.@base
{
	public abstract class BaseImplStatement
	{
		public abstract void prepare();
		public abstract int getNextRowsAffectedCount();
		public abstract int getNextResultType();
		public abstract void execute();
		public abstract void close();
		public virtual bool supportsUpdates()
		{
			return default(bool);
		}
		
		public virtual bool supportsScrolling(int arg_0)
		{
			return default(bool);
		}
		
		public virtual bool supportsBatchStatements()
		{
			return default(bool);
		}
		
		public virtual bool supportsBatchParameters()
		{
			return default(bool);
		}
		
		protected void  setupDatabaseMetaDataResultSet(int arg_0, BaseResultSetFilterDescriptor arg_1, BaseResultSetSortDescriptor arg_2)
		{
		}
		
		/// <summary>
		/// setup, setSQL, setParameters, setEscapeTranslator and setupDatabaseMetaDataResultSet are
		/// not virtual, so a subclass cannot override them, and in this class they keep nothing
		/// from their arguments.
		/// </summary>
		public void  setup(BaseImplConnection arg_0, BaseWarnings arg_1)
		{
		}
		
		protected void  setSQL(BaseSQL arg_0)
		{
		}
		
		protected void  setParameters(java.util.Vector arg_0)
		{
		}
		
		/// <summary>
		/// setMaxRows and setMaxFieldSize are virtual and empty here and do not write maxRows or
		/// maxFieldSize; subclasses can read and set those protected fields directly.
		/// </summary>
		public virtual void  setMaxRows(int arg_0)
		{
		}
		
		public virtual void  setMaxFieldSize(int arg_0)
		{
		}
		
		protected virtual void  setFetchSize(int arg_0)
		{
		}
		
		protected void  setEscapeTranslator(BaseEscapeTranslator arg_0)
		{
		}
		
		public virtual System.String getRowIdColumnName()
		{
			return default(System.String);
		}
		
		public virtual int getRequiredSQLProcessing(System.String arg_0)
		{
			return default(int);
		}
		
		public virtual void  cancel()
		{
		}
		
		public virtual void  addWarning(int arg_0, System.String arg_1, int arg_2)
		{
		}
		
		public static readonly int RESULT_ROWS_AFFECTED;
		public static readonly int RESULT_RESULTSET;
		public static readonly int RESULT_NO_MORE_RESULTS;
		public static readonly int RESULT_TYPE_UNKNOWN;
		public int databaseMetaDataResultSet;
		protected int maxRows;
		protected int maxFieldSize;
		protected int fetchSize;
		/// <summary>
		/// This holds a java.util.Vector, the same type that setParameters receives.
		/// </summary>
		protected java.util.Vector parameterSets;
		internal static System.String footprint;				   
	}
}
