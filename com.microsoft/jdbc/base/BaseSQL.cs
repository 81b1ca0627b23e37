/*
 * Holds a SQL statement text with queries for its type, verb, parameters, clauses, select and
 * create-table column lists, and a batch of further statements. Each query returns 0, null or
 * false, and the setters, processSQL, dumpTree and the batch methods do nothing. So batchSize is
 * 0, isBatch is false and nextBatchStatement is false on the first call.
 */
using java.lang;
using java.util;
namespace com.microsoft.jdbc.@base
{
	public sealed class BaseSQL
	{
		internal int currentBatch;
		internal Vector originalSQLs;
		internal bool d;
		internal int parameterCount;
		internal bool firstThingWasEscape;
		internal bool hasParameter;
		internal bool firstEscapeWasCall;
		internal bool hasEscape;
		internal Vector createTableColumnSpecificationNodes;
		internal int type;
		internal char quote;
		internal int processLevel;
		internal string originalSQL;
		/// <summary>
		/// The SQL_ and PROCESS_ constants are static readonly ints with no initializer, and the
		/// class has no static constructor, so each holds 0, the default for an int field.
		/// </summary>
		public static readonly int SQL_DML_CALL;
		public static readonly int SQL_DDL_CREATE_TABLE;
		public static readonly int SQL_DML_SELECT;
		public static readonly int SQL_UNKNOWN;
		public static readonly int PROCESS_FULL;
		public static readonly int PROCESS_ESCAPES;
		public static readonly int PROCESS_PARAMS;
		public static readonly int PROCESS_NONE;
		internal static string footprint;
		public void setSelectColumnSpecification(int arg_0, string arg_1)
		{
		}
		public void setParameter(int arg_0, string arg_1)
		{
		}
		public void setFirstTopLevelParenExpListElement(Vector arg_0, int arg_1, string arg_2)
		{
		}
		public void setCreateTableColumnSpecification(int arg_0, string arg_1)
		{
		}
		public bool selectColumnSpecificationContainsValue(Vector arg_0, string arg_1)
		{
			return false;
		}
		public bool resultType()
		{
			return false;
		}
		internal void processSQL()
		{
		}
		public bool nextBatchStatement()
		{
			return false;
		}
		protected bool lookForSelectNodeType(int arg_0)
		{
			return false;
		}
		public bool isBatch()
		{
			return false;
		}
		public bool hasSetOperation()
		{
			return false;
		}
		public bool hasHaving()
		{
			return false;
		}
		public bool hasGroupBy()
		{
			return false;
		}
		public string getVerb()
		{
			return null;
		}
		/// <summary>
		/// Returns 0, which equals every SQL_ constant, so a test such as getType() ==
		/// SQL_DML_SELECT is true, and so is getType() == SQL_UNKNOWN.
		/// </summary>
		public int getType()
		{
			return 0;
		}
		public string getStringPreceedingParameter(int arg_0)
		{
			return null;
		}
		public string getSingleTableFromSpecification()
		{
			return null;
		}
		public int getSelectColumnSpecificationCount()
		{
			return 0;
		}
		public Vector getSelectColumnSpecification(int arg_0)
		{
			return null;
		}
		public int getParameterCount()
		{
			return 0;
		}
		public string getOriginal()
		{
			return null;
		}
		public string getFormatted()
		{
			return null;
		}
		public Vector getFirstTopLevelParenExpListElement(Vector arg_0, int arg_1)
		{
			return null;
		}
		public int getFirstTopLevelParenExpListCount(Vector arg_0)
		{
			return 0;
		}
		public int getCreateTableColumnSpecificationCount()
		{
			return 0;
		}
		public Vector getCreateTableColumnSpecification(int arg_0)
		{
			return null;
		}
		public void dumpTree()
		{
		}
		public void clearBatch()
		{
		}
		public int batchSize()
		{
			return 0;
		}
		/// <summary>
		/// Takes a statement string and a process level; the body is empty, so batchSize still
		/// returns 0 afterwards.
		/// </summary>
		public void addToBatch(string arg_0, int arg_1)
		{
		}

		/// <summary>
		/// Private nested type pairing a statement text with a process level, the same two kinds of
		/// field that BaseSQL itself declares.
		/// </summary>
		private class BaseBatchSubStatement
		{
			internal int processLevel;
			internal string originalSQL;
		}
	}
}
