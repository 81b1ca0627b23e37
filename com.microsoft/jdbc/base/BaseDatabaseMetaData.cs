/*
 * Answers the java.sql DatabaseMetaData queries with fixed values instead of asking a server.
 * Every capability test returns false, every descriptive String and every metadata ResultSet is
 * null, and every numeric limit is 0. Only the two driver version getters return real numbers, 2
 * and 3. No instance state is read, so results do not depend on a connection or on call order. A
 * caller written against the JDBC interface sees a database that claims no optional feature and
 * lists no catalog objects, and must check String and ResultSet results for null before use.
 */
namespace com.microsoft.jdbc.@base
{
	using System;
	using java.sql;
	using com.microsoft.jdbc.@base;
	using com.microsoft.util;
	public sealed class BaseDatabaseMetaData : DatabaseMetaData
	{
		/// <summary>
		/// Driver version, reported by getDriverMajorVersion and getDriverMinorVersion.
		/// </summary>
		protected static readonly int driverMinorVersion = 3;

		/// <summary>
		/// Major half of the driver version pair, returned by getDriverMajorVersion; with the minor
		/// value 3 a caller sees version 2.3.
		/// </summary>
		internal static readonly int driverMajorVersion = 2;

		internal static string footprint;

		// START 92FEATURES
		public bool
			supportsANSI92EntryLevelSQL ()
		{
			// Returns false here and for the intermediate and full levels below, so no ANSI-92
			// level is claimed; BaseDriver.jdbcCompliant also returns false.
			return false;
		}
		public bool
			supportsLikeEscapeClause ()
		{
			// With getSearchStringEscape returning null as well, no escape character is offered
			// for LIKE patterns.
			return false;
		}
		public bool
			supportsANSI92IntermediateSQL ()
		{
			return false;
		}
		public bool
			supportsANSI92FullSQL ()
		{
			return false;
		}
		public bool
			doesMaxRowSizeIncludeBlobs ()
		{
			return false;
		}
		public bool
			supportsSelectForUpdate()
		{
			// False, like supportsPositionedUpdate and supportsPositionedDelete, so no
			// locking-read or positioned-change path is advertised.
			return false;
		}
		// END 92FEATURES

		public bool
			supportsUnionAll ()
		{
			// Both UNION ALL and plain UNION answer false, so a caller combining results must run
			// separate statements.
			return false;
		}

		public bool
			supportsUnion()
		{
			return false;
		}

		public bool
			supportsTransactions ()
		{
			// False, consistent with supportsTransactionIsolationLevel answering false for every
			// level and getDefaultTransactionIsolation returning 0, which is TRANSACTION_NONE in
			// JDBC.
			return false;
		}

		public bool
			supportsSubqueriesInQuantifieds ()
		{
			// The quantified, IN, EXISTS and comparison subquery checks and
			// supportsCorrelatedSubqueries all answer false, so callers should issue separate
			// queries instead of subqueries.
			return false;
		}

		/** Can a subquery in a IN statement be used? */
		public bool
			supportsSubqueriesInIns ()
		{
			return false;
		}
		public bool
			supportsSchemasInTableDefinitions()
		{
			// All five schema-usage checks answer false and getSchemaTerm is null, so callers
			// should leave schema names out of generated SQL.
			return false;
		}
		/** Can a subquery be used wherever an expression is valid? */
		public bool
			supportsSubqueriesInExists ()
		{
			return false;
		}
		/** Can a subquery be used in a comparison? */
		public bool
			supportsSubqueriesInComparisons ()
		{
			return false;
		}

		public bool
			supportsSchemasInIndexDefinitions ()
		{
			return false;
		}

		public bool
			supportsSchemasInDataManipulation ()
		{
			return false;
		}


		public bool
			supportsOpenStatementsAcrossRollback ()
		{
			// The four across-commit and across-rollback checks answer false, so callers must
			// assume every open statement and cursor closes when a transaction ends.
			return false;
		}
		public bool
			supportsOpenStatementsAcrossCommit ()
		{
			return false;
		}
		public bool
			supportsOpenCursorsAcrossRollback ()
		{
			return false;
		}
		public bool
			supportsOpenCursorsAcrossCommit ()
		{
			return false;
		}
		public bool
			supportsNonNullableColumns()
		{
			return false;
		}

		public bool
			supportsMultipleTransactions()
		{
			return false;
		}

		public bool
			supportsMultipleResultSets()
		{
			return false;
		}
		public bool
			supportsMixedCaseQuotedIdentifiers ()
		{
			return false;
		}
		public bool
			supportsMixedCaseIdentifiers ()
		{
			return false;
		}
		public bool
			supportsMinimumSQLGrammar ()
		{
			// False, and the core and extended grammar checks below also answer false, so no ODBC
			// grammar level is claimed.
			return false;
		}
		public bool
			supportsLimitedOuterJoins ()
		{
			// Limited, plain and full outer join checks all answer false.
			return false;
		}
		public bool
			supportsIntegrityEnhancementFacility ()
		{
			return false;
		}
		public bool
			supportsGroupByUnrelated ()
		{
			// All three GROUP BY checks answer false, including supportsGroupBy itself.
			return false;
		}
		/** Can a "GROUP BY" add columns not in the "SELECT"? */
		public bool
			supportsGroupByBeyondSelect ()
		{
			return false;
		}
		/** Can a "GROUP BY" be used in a statement? */
		public bool
			supportsGroupBy ()
		{
			return false;
		}
		/** Can a statement contain extended SQL grammar? */
		public bool
			supportsExtendedSQLGrammar ()
		{
			return false;
		}

		public bool
			supportsExpressionsInOrderBy ()
		{
			return false;
		}
		public bool
			supportsDifferentTableCorrelationNames ()
		{
			return false;
		}
		public bool
			supportsDataManipulationTransactionsOnly ()
		{
			return false;
		}
		public bool
			supportsDataDefinitionAndDataManipulationTransactions ()
		{
			return false;
		}
		public bool
			supportsCorrelatedSubqueries ()
		{
			return false;
		}
		public bool
			supportsCoreSQLGrammar ()
		{
			return false;
		}
		public bool
			supportsConvert (int fromType, int toType)
		{
			// Ignores both type codes and answers false for every pair, the same as the
			// no-argument overload.
			return false;
		}
		public bool
			supportsConvert ()
		{
			return false;
		}
		public bool
			supportsColumnAliasing ()
		{
			return false;
		}
		public bool
			supportsCatalogsInTableDefinitions ()
		{
			return false;
		}
		public bool
			supportsCatalogsInProcedureCalls ()
		{
			return false;
		}
		public bool
			supportsCatalogsInPrivilegeDefinitions ()
		{
			return false;
		}
		public bool
			supportsCatalogsInIndexDefinitions ()
		{
			return false;
		}
		public bool
			supportsCatalogsInDataManipulation ()
		{
			return false;
		}
		public bool
			supportsBatchUpdates ()
		{
			return false;
		}
		public bool
			supportsAlterTableWithDropColumn ()
		{
			return false;
		}
		public bool
			supportsAlterTableWithAddColumn ()
		{
			return false;
		}
		public bool
			storesUpperCaseQuotedIdentifiers ()
		{
			// All six identifier-case checks answer false, so no upper, lower or mixed case rule
			// is declared and callers cannot normalise identifier case from this metadata.
			return false;
		}
		public bool
			storesUpperCaseIdentifiers ()
		{
			return false;
		}
		public bool
			storesMixedCaseQuotedIdentifiers ()
		{
			return false;
		}
		public bool
			storesMixedCaseIdentifiers ()
		{
			return false;
		}
		public bool
			storesLowerCaseQuotedIdentifiers ()
		{
			return false;
		}
		public bool
			storesLowerCaseIdentifiers ()
		{
			return false;
		}
		public bool
			ownUpdatesAreVisible (int type)
		{
			// The own and others visibility checks ignore the result set type and answer false for
			// updates, inserts and deletes; the detected checks further down do the same.
			return false;
		}
		public bool
			ownInsertsAreVisible (int type)
		{
			return false;
		}
		public bool
			ownDeletesAreVisible (int type)
		{
			return false;
		}
		public bool
			othersUpdatesAreVisible (int type)
		{
			return false;
		}
		public bool
			othersInsertsAreVisible (int type)
		{
			return false;
		}
		public bool
			othersDeletesAreVisible (int type)
		{
			return false;
		}
		public bool
			nullsAreSortedLow ()
		{
			// All four null-ordering checks answer false, so a caller cannot predict where NULLs
			// sort.
			return false;
		}
		public bool
			nullsAreSortedHigh ()
		{
			return false;
		}
		public bool
			nullsAreSortedAtStart ()
		{
			return false;
		}
		public bool
			nullsAreSortedAtEnd ()
		{
			return false;
		}
		public bool
			nullPlusNonNullIsNull ()
		{
			return false;
		}
		public bool
			usesLocalFiles()
		{
			return false;
		}
		public bool
			usesLocalFilePerTable()
		{
			return false;
		}
		public bool
			locatorsUpdateCopy()
		{
			return false;
		}
		public bool
			isReadOnly ()
		{
			return false;
		}
		public bool
			isCatalogAtStart()
		{
			return false;
		}
		public bool
			updatesAreDetected (int type)
		{
			return false;
		}
		public bool
			insertsAreDetected (int type)
		{
			return false;
		}
		public bool
			deletesAreDetected (int type)
		{
			return false;
		}
		public bool
			dataDefinitionIgnoredInTransactions ()
		{
			return false;
		}
		public bool
			dataDefinitionCausesTransactionCommit ()
		{
			return false;
		}
		public bool
			allTablesAreSelectable()
		{
			return false;
		}
		public bool
			allProceduresAreCallable()
		{
			return false;
		}
		public bool
			supportsResultSetType (int type)
		{
			// Returns false for every type code, forward-only included;
			// supportsResultSetConcurrency likewise ignores both arguments.
			return false;
		}
		public bool
			supportsResultSetConcurrency (int type,
				int concurrency)
		{
			return false;
		}
		public bool
			supportsPositionedUpdate ()
		{
			return false;
		}
		public bool
			supportsPositionedDelete ()
		{
			return false;
		}

		/** Can outer joins be used? */
		public bool
			supportsOuterJoins ()
		{
			return false;
		}
		/** Can an ORDER BY clause use columns not in the SELECT? */
		public bool
			supportsOrderByUnrelated ()
		{
			return false;
		}
		
		public bool
			supportsFullOuterJoins ()
		{
			return false;
		}

		public bool
			supportsTransactionIsolationLevel(
				int level)
		{
			return false;
		}

		public bool
			supportsTableCorrelationNames()
		{
			return false;
		}

		public bool
			supportsStoredProcedures()
		{
			return false;
		}

		public bool
			supportsSchemasInProcedureCalls()
		{
			return false;
		}

		public bool
			supportsSchemasInPrivilegeDefinitions()
		{
			return false;
		}

		/** What's the database vendor's preferred term for "procedures"? */
		public String
			getProcedureTerm ()
		{
			// Returns null, as every String getter in this class does, so callers must test for
			// null before using the term.
			return null;
		}

		/** What's the database vendor's preferred term for "schema"? */
		public String
			getSchemaTerm ()
		{
			return null;
		}

		public String
			getSearchStringEscape ()
		{
			return null;
		}

		/** The database keywords */
		public String
			getSQLKeywords ()
		{
			return null;
		}

		public String
			getStringFunctions ()         // seq of builtin function names
		{
			// Null instead of a comma-separated list of names; the system, time-date and numeric
			// function lists are null too.
			return null;
		}

		public String
			getSystemFunctions ()         // seq of builtin function names
		{
			return null;
		}

		public String
			getTimeDateFunctions ()       // seq of builtin function names
		{
			return null;
		}

		public String
			getURL ()
		{
			return null;
		}

		public String
			getUserName ()
		{
			return null;
		}

		public String
			getNumericFunctions ()        // seq of builtin function names
		{
			return null;
		}

		/** What's the database vendor's preferred term for "catalogs"? */
		public String
			getCatalogTerm ()
		{
			return null;
		}

		/** What's the separator between catalog and table in strings? */
		public String
			getCatalogSeparator ()
		{
			return null;
		}

		public ResultSet
			getUDTs (String catalog, String schemaPattern,
			String typeNamePattern, int[] types)
		{
			// Returns null for any arguments, like every ResultSet method here, so a caller must
			// check for null before calling next on the result.
			return null;
		}

		/** Return a list of columns for a specified table. */
		public ResultSet
			getColumns (String catalog, String schemaPattern,
			String tableNamePattern, String columnNamePattern)
		{
			return null;
		}

		public ResultSet
			getTables (String catalog, String schemaPattern,
			String tableNamePattern, String[] types)
		{
			return null;
		}

		//--------------------------------------------------------------------
		// Driver Information
		public String
			getDriverName ()
		{
			return null;
		}

		public String
			getDriverVersion ()
		{
			return null;
		}

		public int
			getDriverMajorVersion ()
		{
			// getDriverVersion returns null, so this value, 2, and the minor 3 are the only
			// version information the class gives.
			return driverMajorVersion;
		}

		public int
			getDriverMinorVersion ()
		{
			return driverMinorVersion;
		}

		public Connection
			getConnection ()
		{
			return null;
		}

		// Database Information

		public String
			getDatabaseProductName ()
		{
			return null;
		}

		public String
			getDatabaseProductVersion ()
		{
			return null;
		}

		public ResultSet
			getVersionColumns (String catalog, String schema, String table)
		{
			return null;
		}

	/**
	 * Return a description of the best row identifier.
	 **/
		public ResultSet
			getBestRowIdentifier (String catalog, String schema, String table,
			int scope, bool nullable)
		{
			return null;
		}
	public ResultSet
		getCrossReference (String primaryCatalog, String primarySchema,
		String primaryTable, String foreignCatalog,
		String foreignSchema, String foreignTable)
	{
		return null;
	}
	public ResultSet
		getExportedKeys (String catalog, String schema,
		String table)
	{
		return null;
	}
	public ResultSet
		getImportedKeys (String catalog, String schema,
		String table)
	{
		return null;
	}
	public ResultSet
		getProcedures (String catalog, String schemaPattern,
		String procedureNamePattern)
	{
		return null;
	}
	public ResultSet
		getProcedureColumns (String catalog, String schemaPattern,
		String procedureNamePattern, String columnNamePattern)
	{
		return null;
	}

	public ResultSet
		getColumnPrivileges (String catalog, String schema,
		String table,
		String columnNamePattern)
	{
		return null;
	}
	public ResultSet
		getTablePrivileges (String catalog, String schemaPattern,
		String tableName)
	{
		return null;
	}
	public ResultSet
		getPrimaryKeys (String catalog, String schema, String table)
	{
		return null;
	}
	public ResultSet
		getIndexInfo (String catalog, String schemaPattern,
		String tableName, bool unique,
		bool approximate)
	{
		return null;
	}
	public ResultSet
		getSchemas ()
	{
		return null;
	}
	public ResultSet
		getCatalogs ()
	{
		return null;
	}
	public ResultSet
		getTableTypes ()
	{
		return null;
	}
	public ResultSet
		getTypeInfo ()
	{
		return null;
	}

		/// <summary>
		/// Returns 0 for any state; in JDBC a 0 from these limit queries means the limit is unknown
		/// or absent, and every getMax method below answers the same.
		/// </summary>
		public int
			getMaxBinaryLiteralLength ()
		{
			return 0;
		}
		public int
			getMaxCharLiteralLength ()
		{
			return 0;
		}
		public int
			getMaxColumnNameLength ()
		{
			return 0;
		}
		public int
			getMaxColumnsInGroupBy ()
		{
			return 0;
		}
		public int
			getMaxColumnsInIndex ()
		{
			return 0;
		}
		public int
			getMaxColumnsInOrderBy ()
		{
			return 0;
		}
		public int
			getMaxColumnsInSelect ()
		{
			return 0;
		}
		public int
			getMaxColumnsInTable ()
		{
			return 0;
		}
		public int
			getMaxConnections ()
		{
			return 0;
		}
		public int
			getMaxCursorNameLength ()
		{
			return 0;
		}
		public int
			getMaxIndexLength ()
		{
			return 0;
		}
		public int
			getMaxSchemaNameLength ()
		{
			return 0;
		}
		public int
			getMaxProcedureNameLength ()
		{
			return 0;
		}
		public int
			getMaxCatalogNameLength ()
		{
			return 0;
		}
		public int
			getMaxRowSize ()
		{
			return 0;
		}
		public int
			getMaxStatementLength ()
		{
			return 0;
		}
		public int
			getMaxStatements ()
		{
			return 0;
		}
		public int
			getMaxTableNameLength ()
		{
			return 0;
		}
		public int
			getMaxTablesInSelect ()
		{
			return 0;
		}
		public int
			getMaxUserNameLength ()
		{
			return 0;
		}
		public int
			getDefaultTransactionIsolation ()
		{
			return 0;
		}

		public String
			getExtraNameCharacters()
		{
			return null;
		}

		public String
			getIdentifierQuoteString ()
		{
			// Returns null, so a caller building quoted identifiers has no quote string and must
			// handle null.
			return null;
		}
	}
}
