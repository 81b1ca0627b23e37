/*
 * Declares the integer message ids for the base driver layer, under ERR_, WRN_ and MSG_ prefixes
 * plus two that have none. It overrides getContents with the Object[][] signature of
 * java.util.ListResourceBundle.getContents, which returns null in this class. BaseRangeBegin and
 * BaseRangeEnd are protected, so subclasses of this class can read them.
 */
using System;

namespace com.microsoft.jdbc.@base
{
	public class BaseLocalMessages : com.microsoft.util.UtilLocalMessages
	{
		/// <summary>
		/// Overrides the UtilLocalMessages member and returns the default for Object[][], which is
		/// null, so a caller that walks the rows must check for null first.
		/// </summary>
		public override System.Object[][] getContents()
		{
			return default(System.Object[][]);
		}
		
		/// <summary>
		/// The ids are static readonly with no initializer, so only a static constructor of this
		/// class could assign them, and they are read through the class name without an instance.
		/// </summary>
		public static readonly int ERR_QUERY_TIMEOUT;
		public static readonly int WRN_DISCARDED_UPDATECOUNT;
		public static readonly int WRN_DISCARDED_RESULTSET;
		public static readonly int ERR_ALL_DATA_NOT_WRITTEN;
		public static readonly int ERR_OPERATION_CANCELLED;
		public static readonly int ERR_POSITION_PAST_END;
		public static readonly int ERR_CANT_INSERT_EMPTY_ROW;
		public static readonly int WRN_FIN_THR_NOT_STARTED;
		/// <summary>
		/// These three XA ids cover rollback, commit and setcommit.
		/// </summary>
		public static readonly int ERR_XA_ROLLBACK;
		public static readonly int ERR_XA_COMMIT;
		public static readonly int ERR_XA_SETCOMMIT;
		/// <summary>
		/// These ids are named for CLOB and LOB conditions: position, encoding, search size, data
		/// overrun, cache size, buffer size, pattern size and close.
		/// </summary>
		public static readonly int ERR_CLOB_POSITION;
		public static readonly int ERR_CLOB_INVALID_ENCODING;
		public static readonly int ERR_INVALID_ARGUMENT;
		public static readonly int ERR_LOB_SEARCH_SIZE;
		public static readonly int ERR_LOB_DATA_OVERRUN;
		public static readonly int ERR_LOB_CACHE_SIZE;
		public static readonly int ERR_BUFFER_SIZE;
		public static readonly int ERR_SEARCH_PATTERN_SIZE;
		public static readonly int ERR_LOB_CLOSE;
		/// <summary>
		/// These ids cover insert, update and delete failures on rows, with WRN_ entries for
		/// deleting or updating more than one row mixed in among them.
		/// </summary>
		public static readonly int ERR_ROW_INSERT_FAILED;
		public static readonly int ERR_NOT_ON_INSERT_ROW;
		public static readonly int ERR_ROW_DELETE_FAILED;
		public static readonly int WRN_DELETED_MORE_THAN_ONE_ROW;
		public static readonly int ERR_ON_INSERT_ROW;
		public static readonly int ERR_ROW_UPDATE_FAILED;
		public static readonly int WRN_UPDATED_MORE_THAN_ONE_ROW;
		public static readonly int ERR_NON_WRITEABLE_COLUMN;
		public static readonly int ERR_NON_UPDATEABLE_RESULTSET;
		public static readonly int ERR_BATCH_RESULTSET;
		public static readonly int ERR_BATCH;
		public static readonly int ERR_NO_BATCH_STATEMENTS;
		public static readonly int ERR_DRIVER_LOCKED;
		public static readonly int ERR_LOGIN_TIMEOUT;
		public static readonly int ERR_CONNECTION_RECLAIM;
		public static readonly int WRN_CONCURRENCY_DOWNGRADE;
		public static readonly int WRN_CURSOR_DOWNGRADE;
		public static readonly int ERR_NO_TABLE;
		public static readonly int ERR_EVAL_EXPIRED;
		/// <summary>
		/// The SC ids deal with reads, writes and temp file setup, next to ERR_SORT_CURSOR_IO.
		/// </summary>
		public static readonly int ERR_SORT_CURSOR_IO;
		public static readonly int ERR_RELATIVE_NO_CURRENT;
		public static readonly int ERR_ABSOLUTE_ZERO;
		public static readonly int ERR_SC_READ;
		public static readonly int ERR_SC_WRITE;
		public static readonly int ERR_SC_TEMPFILE_SETUP;
		/// <summary>
		/// These ids cover escape and SQL text parsing, along with the data type and hex string
		/// checks that follow them.
		/// </summary>
		public static readonly int ERR_UNEXPECTED_END_OF_ESCAPE;
		public static readonly int ERR_SYNTAX_ERROR;
		public static readonly int ERR_PARSER_ERROR;
		public static readonly int ERR_UNKNOWN_DATA_TYPE;
		public static readonly int ERR_INVALID_HEX_STRING;
		public static readonly int ERR_INCORRECT_STREAM_LEN;
		public static readonly int ERR_BAD_URL;
		public static readonly int ERR_DS_MANDATORY_PROP;
		public static readonly int ERR_CANT_LOAD_DATASOURCE;
		public static readonly int ERR_NOT_IN_MANUAL_TXN;
		public static readonly int ERR_CANT_START_MANUAL_TXN_MODE_CLONES;
		public static readonly int ERR_DATA_NOT_AVAILABLE;
		public static readonly int ERR_CANT_CONVERT;
		public static readonly int ERR_UNABLE_TO_OBTAIN_CONNECTION;
		public static readonly int ERR_UNSUPPORTED_SQL_TYPE;
		public static readonly int ERR_CANT_CLONE_CONNECTION_IN_TXN;
		public static readonly int ERR_FORWARD_ONLY_RESULTSET;
		public static readonly int ERR_READ_ONLY_RESULTSET;
		public static readonly int ERR_NULL_SQL;
		public static readonly int ERR_UNEXPECTED_INTERNAL_ERROR;
		public static readonly int MSG_VERSION;
		public static readonly int ERR_NO_MORE_RESULTS;
		public static readonly int ERR_NOT_EXECUTED;
		public static readonly int ERR_NO_ROWSAFFECTED;
		public static readonly int ERR_NO_RESULT_SET;
		public static readonly int ERR_INVALID_STATEMENT_METHOD;
		public static readonly int ERR_BAD_PARAM;
		public static readonly int ERR_OBJECT_CLOSED;
		public static readonly int ERR_UNSUPPORTED_CONVERSION;
		public static readonly int ERR_BAD_COL_ORDINAL_REREAD;
		public static readonly int ERR_BAD_COL_ORDINAL;
		public static readonly int ERR_BAD_COL_NAME;
		public static readonly int ERR_BAD_CUR_POS;
		/// <summary>
		/// METHOD_NOT_SUPPORTED and EMPTY_1_ARG_MESSAGE carry no ERR_, WRN_ or MSG_ prefix, unlike
		/// the ids around them.
		/// </summary>
		public static readonly int METHOD_NOT_SUPPORTED;
		public static readonly int ERR_METHOD_PARAMS_NOT_SUPPORTED;
		public static readonly int EMPTY_1_ARG_MESSAGE;
		public static readonly int ERR_LOADING_MESSAGES;
		/// <summary>
		/// BaseRangeEnd is declared before BaseRangeBegin; for static fields without initializers
		/// the order of declaration has no effect.
		/// </summary>
		protected static readonly int BaseRangeEnd;
		protected static readonly int BaseRangeBegin;
		internal static System.String footprint;				   
	}
}
