/*
 * Declares the base store of database capability answers: instance int ids, each paired with a
 * field of the same name in mixed case that holds the answer as java.lang.Boolean,
 * java.lang.Integer or System.String. It also declares static ints named after the catalog queries
 * of java.sql.DatabaseMetaData. Its virtual methods do nothing or return their type's default in
 * this class, so a subclass has to override them for any real answer. getResultSetSQL takes an int
 * with a filter and a sort descriptor, the same parameter shape as
 * BaseImplStatement.setupDatabaseMetaDataResultSet. The answer fields are public and not readonly,
 * so any code holding an instance can set or clear them.
 */
using System;

namespace com.microsoft.jdbc.@base
{
	public abstract class BaseImplDatabaseMetaData
	{
		/// <summary>
		/// Ignores both ints and returns false in this class, so every pair of arguments reads as
		/// unsupported unless a subclass overrides the method.
		/// </summary>
		public virtual bool supportsConvert(int arg_0, int arg_1) 
		{
			return default(bool);
		}
		
		/// <summary>
		/// Keeps nothing from the BaseConnection here; because the method is virtual, a subclass
		/// decides what to take from the connection.
		/// </summary>
		public virtual void  setup(BaseConnection arg_0)
		{
		}
		
		/// <summary>
		/// Does nothing with its int argument in this class; any work happens only in an override.
		/// </summary>
		public virtual void  initializeNonResultSetMetaData(int arg_0)
		{
		}
		
		/// <summary>
		/// Protected and virtual, so only this class and its subclasses can call it; here it
		/// returns the default of BaseTypeInfos, which is null if that type is a class.
		/// </summary>
		protected virtual BaseTypeInfos getTypeInfo()
		{
			return default(BaseTypeInfos);
		}
		
		/// <summary>
		/// Like getTypeInfo, this returns the type's default here (null for a class) until a
		/// subclass overrides it.
		/// </summary>
		protected virtual BaseTableTypes getTableTypes()
		{
			return default(BaseTableTypes);
		}
		
		/// <summary>
		/// Returns the default string, null, in this class, so any caller that uses the result must
		/// cope with null unless a subclass supplies the text.
		/// </summary>
		protected virtual System.String getResultSetSQL(int arg_0, BaseResultSetFilterDescriptor arg_1, BaseResultSetSortDescriptor arg_2)
		{
			return default(System.String);
		}
		
		/// <summary>
		/// Returns null here if BaseImplConnection is a class, so anything that dereferences the
		/// result depends on a subclass override.
		/// </summary>
		protected virtual BaseImplConnection getImplConnection()
		{
			return default(BaseImplConnection);
		}
		
		/// <summary>
		/// Each id matches an answer field further down, written in upper case (LOCATORSUPDATECOPY
		/// goes with locatorsUpdateCopy). These are readonly instance fields with no initializer,
		/// so only a constructor of this class could assign them.
		/// </summary>
		public readonly int LOCATORSUPDATECOPY;
		public readonly int SUPPORTSBATCHUPDATES;
		/// <summary>
		/// From here the ids come in threes that split one question by result-set type:
		/// ScrollSensitive, ScrollInsensitive and ForwardOnly each get their own id and field.
		/// java.sql.DatabaseMetaData answers such a question through one method that takes the
		/// result-set type.
		/// </summary>
		public readonly int INSERTSAREDETECTEDSCROLLSENSITIVE;
		public readonly int INSERTSAREDETECTEDSCROLLINSENSITIVE;
		public readonly int INSERTSAREDETECTEDFORWARDONLY;
		public readonly int DELETESAREDETECTEDSCROLLSENSITIVE;
		public readonly int DELETESAREDETECTEDSCROLLINSENSITIVE;
		public readonly int DELETESAREDETECTEDFORWARDONLY;
		public readonly int UPDATESAREDETECTEDSCROLLSENSITIVE;
		public readonly int UPDATESAREDETECTEDSCROLLINSENSITIVE;
		public readonly int UPDATESAREDETECTEDFORWARDONLY;
		/// <summary>
		/// The OTHERS and OWN triples mirror the java.sql.DatabaseMetaData questions of the same
		/// names, again with one id per result-set type rather than a type parameter.
		/// </summary>
		public readonly int OTHERSINSERTSAREVISIBLESCROLLSENSITIVE;
		public readonly int OTHERSINSERTSAREVISIBLESCROLLINSENSITIVE;
		public readonly int OTHERSINSERTSAREVISIBLEFORWARDONLY;
		public readonly int OTHERSDELETESAREVISIBLESCROLLSENSITIVE;
		public readonly int OTHERSDELETESAREVISIBLESCROLLINSENSITIVE;
		public readonly int OTHERSDELETESAREVISIBLEFORWARDONLY;
		public readonly int OTHERSUPDATESAREVISIBLESCROLLSENSITIVE;
		public readonly int OTHERSUPDATESAREVISIBLESCROLLINSENSITIVE;
		public readonly int OTHERSUPDATESAREVISIBLEFORWARDONLY;
		public readonly int OWNINSERTSAREVISIBLESCROLLSENSITIVE;
		public readonly int OWNINSERTSAREVISIBLESCROLLINSENSITIVE;
		public readonly int OWNINSERTSAREVISIBLEFORWARDONLY;
		public readonly int OWNDELETESAREVISIBLESCROLLSENSITIVE;
		public readonly int OWNDELETESAREVISIBLESCROLLINSENSITIVE;
		public readonly int OWNDELETESAREVISIBLEFORWARDONLY;
		public readonly int OWNUPDATESAREVISIBLESCROLLSENSITIVE;
		public readonly int OWNUPDATESAREVISIBLESCROLLINSENSITIVE;
		public readonly int OWNUPDATESAREVISIBLEFORWARDONLY;
		public readonly int SUPPORTSRESULTSETTYPESCROLLSENSITIVE;
		public readonly int SUPPORTSRESULTSETTYPESCROLLINSENSITIVE;
		public readonly int DATADEFINITIONIGNOREDINTRANSACTIONS;
		public readonly int DATADEFINITIONCAUSESTRANSACTIONCOMMIT;
		public readonly int SUPPORTSDATAMANIPULATIONTRANSACTIONSONLY;
		public readonly int SUPPORTSDATADEFINITIONANDDATAMANIPULATIONTRANSACTIONS;
		public readonly int SUPPORTSTRANSACTIONISOLATIONLEVELSERIALIZABLE;
		public readonly int SUPPORTSTRANSACTIONISOLATIONLEVELREPEATABLEREAD;
		public readonly int SUPPORTSTRANSACTIONISOLATIONLEVELREADUNCOMMITED;
		public readonly int SUPPORTSTRANSACTIONISOLATIONLEVELREADCOMMITED;
		/// <summary>
		/// This is the single general id, separate from the four per-level isolation ids above it.
		/// Its answer field is one Boolean, so it cannot carry an answer for each level.
		/// </summary>
		public readonly int SUPPORTSTRANSACTIONISOLATIONLEVEL;
		public readonly int SUPPORTSTRANSACTIONS;
		/// <summary>
		/// DEFAULTTRANSACTIONISOLATION and the MAX ids below it pair with java.lang.Integer fields
		/// rather than Boolean. The one exception is DOESMAXROWSIZEINCLUDEBLOBS, which pairs with a
		/// Boolean.
		/// </summary>
		public readonly int DEFAULTTRANSACTIONISOLATION;
		public readonly int MAXUSERNAMELENGTH;
		public readonly int MAXTABLESINSELECT;
		public readonly int MAXTABLENAMELENGTH;
		public readonly int MAXSTATEMENTS;
		public readonly int MAXSTATEMENTLENGTH;
		public readonly int DOESMAXROWSIZEINCLUDEBLOBS;
		public readonly int MAXROWSIZE;
		public readonly int MAXCATALOGNAMELENGTH;
		public readonly int MAXPROCEDURENAMELENGTH;
		public readonly int MAXSCHEMANAMELENGTH;
		public readonly int MAXINDEXLENGTH;
		public readonly int MAXCURSORNAMELENGTH;
		public readonly int MAXCONNECTIONS;
		public readonly int MAXCOLUMNSINTABLE;
		public readonly int MAXCOLUMNSINSELECT;
		public readonly int MAXCOLUMNSINORDERBY;
		public readonly int MAXCOLUMNSININDEX;
		public readonly int MAXCOLUMNSINGROUPBY;
		public readonly int MAXCOLUMNNAMELENGTH;
		public readonly int MAXCHARLITERALLENGTH;
		public readonly int MAXBINARYLITERALLENGTH;
		/// <summary>
		/// Open statements and open cursors across commit and across rollback are four separate
		/// ids, one for each combination, with no combined flag.
		/// </summary>
		public readonly int SUPPORTSOPENSTATEMENTSACROSSROLLBACK;
		public readonly int SUPPORTSOPENSTATEMENTSACROSSCOMMIT;
		public readonly int SUPPORTSOPENCURSORSACROSSROLLBACK;
		public readonly int SUPPORTSOPENCURSORSACROSSCOMMIT;
		public readonly int SUPPORTSUNIONALL;
		public readonly int SUPPORTSUNION;
		public readonly int SUPPORTSCORRELATEDSUBQUERIES;
		public readonly int SUPPORTSSUBQUERIESINQUANTIFIEDS;
		public readonly int SUPPORTSSUBQUERIESININS;
		public readonly int SUPPORTSSUBQUERIESINEXISTS;
		public readonly int SUPPORTSSUBQUERIESINCOMPARISONS;
		public readonly int SUPPORTSSTOREDPROCEDURES;
		public readonly int SUPPORTSSELECTFORUPDATE;
		public readonly int SUPPORTSPOSITIONEDUPDATE;
		public readonly int SUPPORTSPOSITIONEDDELETE;
		public readonly int SUPPORTSCATALOGSINPRIVILEGEDEFINITIONS;
		public readonly int SUPPORTSCATALOGSININDEXDEFINITIONS;
		public readonly int SUPPORTSCATALOGSINTABLEDEFINITIONS;
		public readonly int SUPPORTSCATALOGSINPROCEDURECALLS;
		public readonly int SUPPORTSCATALOGSINDATAMANIPULATION;
		public readonly int SUPPORTSSCHEMASINPRIVILEGEDEFINITIONS;
		public readonly int SUPPORTSSCHEMASININDEXDEFINITIONS;
		public readonly int SUPPORTSSCHEMASINTABLEDEFINITIONS;
		public readonly int SUPPORTSSCHEMASINPROCEDURECALLS;
		public readonly int SUPPORTSSCHEMASINDATAMANIPULATION;
		/// <summary>
		/// CATALOGSEPARATOR, CATALOGTERM, PROCEDURETERM and SCHEMATERM pair with System.String
		/// fields, while ISCATALOGATSTART between them pairs with a Boolean.
		/// </summary>
		public readonly int CATALOGSEPARATOR;
		public readonly int ISCATALOGATSTART;
		public readonly int CATALOGTERM;
		public readonly int PROCEDURETERM;
		public readonly int SCHEMATERM;
		public readonly int SUPPORTSLIMITEDOUTERJOINS;
		public readonly int SUPPORTSFULLOUTERJOINS;
		public readonly int SUPPORTSOUTERJOINS;
		public readonly int SUPPORTSINTEGRITYENHANCEMENTFACILITY;
		/// <summary>
		/// The three ANSI92 levels and the three SQL grammar levels each have their own id, and
		/// nothing in this class links one level to another.
		/// </summary>
		public readonly int SUPPORTSANSI92FULLSQL;
		public readonly int SUPPORTSANSI92INTERMEDIATESQL;
		public readonly int SUPPORTSANSI92ENTRYLEVELSQL;
		public readonly int SUPPORTSEXTENDEDSQLGRAMMAR;
		public readonly int SUPPORTSCORESQLGRAMMAR;
		public readonly int SUPPORTSMINIMUMSQLGRAMMAR;
		public readonly int SUPPORTSNONNULLABLECOLUMNS;
		public readonly int SUPPORTSMULTIPLETRANSACTIONS;
		public readonly int SUPPORTSMULTIPLERESULTSETS;
		public readonly int SUPPORTSLIKEESCAPECLAUSE;
		public readonly int SUPPORTSGROUPBYBEYONDSELECT;
		public readonly int SUPPORTSGROUPBYUNRELATED;
		public readonly int SUPPORTSGROUPBY;
		public readonly int SUPPORTSORDERBYUNRELATED;
		public readonly int SUPPORTSEXPRESSIONSINORDERBY;
		public readonly int SUPPORTSDIFFERENTTABLECORRELATIONNAMES;
		public readonly int SUPPORTSTABLECORRELATIONNAMES;
		/// <summary>
		/// This id pairs with the field supportsConversion, not supportsConvert. C# does not allow
		/// a field with the same name as the method supportsConvert in this class, so the
		/// name-matching rule breaks here.
		/// </summary>
		public readonly int SUPPORTSCONVERT;
		public readonly int NULLPLUSNONNULLISNULL;
		public readonly int SUPPORTSCOLUMNALIASING;
		public readonly int SUPPORTSALTERTABLEWITHDROPCOLUMN;
		public readonly int SUPPORTSALTERTABLEWITHADDCOLUMN;
		/// <summary>
		/// EXTRANAMECHARACTERS through IDENTIFIERQUOTESTRING pair with String fields that hold text
		/// answers, not flags.
		/// </summary>
		public readonly int EXTRANAMECHARACTERS;
		public readonly int SEARCHSTRINGESCAPE;
		public readonly int TIMEDATEFUNCTIONS;
		public readonly int SYSTEMFUNCTIONS;
		public readonly int STRINGFUNCTIONS;
		public readonly int NUMERICFUNCTIONS;
		public readonly int SQLKEYWORDS;
		public readonly int IDENTIFIERQUOTESTRING;
		public readonly int STORESMIXEDCASEQUOTEDIDENTIFIERS;
		public readonly int STORESLOWERCASEQUOTEDIDENTIFIERS;
		public readonly int STORESUPPERCASEQUOTEDIDENTIFIERS;
		public readonly int SUPPORTSMIXEDCASEQUOTEDIDENTIFIERS;
		public readonly int STORESMIXEDCASEIDENTIFIERS;
		public readonly int STORESLOWERCASEIDENTIFIERS;
		public readonly int STORESUPPERCASEIDENTIFIERS;
		public readonly int SUPPORTSMIXEDCASEIDENTIFIERS;
		public readonly int USESLOCALFILEPERTABLE;
		public readonly int USESLOCALFILES;
		public readonly int DATABASEPRODUCTVERSION;
		public readonly int DATABASEPRODUCTNAME;
		/// <summary>
		/// The four NULLSARESORTED ids each have their own Boolean, and nothing in this class ties
		/// them together; each one is set and read on its own.
		/// </summary>
		public readonly int NULLSARESORTEDATEND;
		public readonly int NULLSARESORTEDATSTART;
		public readonly int NULLSARESORTEDLOW;
		public readonly int NULLSARESORTEDHIGH;
		public readonly int ISREADONLY;
		public readonly int ALLTABLESARESELECTABLE;
		public readonly int ALLPROCEDURESARECALLABLE;
		/// <summary>
		/// The answer fields follow the same order as the ids above. They use the boxed
		/// java.lang.Boolean and java.lang.Integer reference types, so each can also be null as
		/// well as hold a value. None of them has an initializer, so every answer field starts out
		/// null.
		/// </summary>
		public java.lang.Boolean locatorsUpdateCopy;
		public java.lang.Boolean supportsBatchUpdates;
		public java.lang.Boolean insertsAreDetectedScrollSensitive;
		public java.lang.Boolean insertsAreDetectedScrollInsensitive;
		public java.lang.Boolean insertsAreDetectedForwardOnly;
		public java.lang.Boolean deletesAreDetectedScrollSensitive;
		public java.lang.Boolean deletesAreDetectedScrollInsensitive;
		public java.lang.Boolean deletesAreDetectedForwardOnly;
		public java.lang.Boolean updatesAreDetectedScrollSensitive;
		public java.lang.Boolean updatesAreDetectedScrollInsensitive;
		public java.lang.Boolean updatesAreDetectedForwardOnly;
		public java.lang.Boolean othersInsertsAreVisibleScrollSensitive;
		public java.lang.Boolean othersInsertsAreVisibleScrollInsensitive;
		public java.lang.Boolean othersInsertsAreVisibleForwardOnly;
		public java.lang.Boolean othersDeletesAreVisibleScrollSensitive;
		public java.lang.Boolean othersDeletesAreVisibleScrollInsensitive;
		public java.lang.Boolean othersDeletesAreVisibleForwardOnly;
		public java.lang.Boolean othersUpdatesAreVisibleScrollSensitive;
		public java.lang.Boolean othersUpdatesAreVisibleScrollInsensitive;
		public java.lang.Boolean othersUpdatesAreVisibleForwardOnly;
		public java.lang.Boolean ownInsertsAreVisibleScrollSensitive;
		public java.lang.Boolean ownInsertsAreVisibleScrollInsensitive;
		public java.lang.Boolean ownInsertsAreVisibleForwardOnly;
		public java.lang.Boolean ownDeletesAreVisibleScrollSensitive;
		public java.lang.Boolean ownDeletesAreVisibleScrollInsensitive;
		public java.lang.Boolean ownDeletesAreVisibleForwardOnly;
		public java.lang.Boolean ownUpdatesAreVisibleScrollSensitive;
		public java.lang.Boolean ownUpdatesAreVisibleScrollInsensitive;
		public java.lang.Boolean ownUpdatesAreVisibleForwardOnly;
		public java.lang.Boolean supportsResultSetTypeScrollSensitive;
		public java.lang.Boolean supportsResultSetTypeScrollInsensitive;
		public java.lang.Boolean dataDefinitionIgnoredInTransactions;
		public java.lang.Boolean dataDefinitionCausesTransactionCommit;
		public java.lang.Boolean supportsDataManipulationTransactionsOnly;
		public java.lang.Boolean supportsDataDefinitionAndDataManipulationTransactions;
		/// <summary>
		/// There is one Boolean per isolation level, kept apart from the general
		/// supportsTransactionIsolationLevel answer declared after them.
		/// </summary>
		public java.lang.Boolean supportsTransactionIsolationLevelSerializable;
		public java.lang.Boolean supportsTransactionIsolationLevelRepeatableRead;
		public java.lang.Boolean supportsTransactionIsolationLevelReadUncommited;
		public java.lang.Boolean supportsTransactionIsolationLevelReadCommited;
		public java.lang.Boolean supportsTransactionIsolationLevel;
		public java.lang.Boolean supportsTransactions;
		/// <summary>
		/// This is an Integer, not a Boolean, because it holds a number rather than a yes/no
		/// answer.
		/// </summary>
		public java.lang.Integer defaultTransactionIsolation;
		public java.lang.Integer maxUserNameLength;
		public java.lang.Integer maxTablesInSelect;
		public java.lang.Integer maxTableNameLength;
		public java.lang.Integer maxStatements;
		public java.lang.Integer maxStatementLength;
		/// <summary>
		/// This is a Boolean among the Integer limits around it, so it must not be read the way its
		/// neighbours are.
		/// </summary>
		public java.lang.Boolean doesMaxRowSizeIncludeBlobs;
		public java.lang.Integer maxRowSize;
		public java.lang.Integer maxCatalogNameLength;
		public java.lang.Integer maxProcedureNameLength;
		public java.lang.Integer maxSchemaNameLength;
		public java.lang.Integer maxIndexLength;
		public java.lang.Integer maxCursorNameLength;
		public java.lang.Integer maxConnections;
		public java.lang.Integer maxColumnsInTable;
		public java.lang.Integer maxColumnsInSelect;
		public java.lang.Integer maxColumnsInOrderBy;
		public java.lang.Integer maxColumnsInIndex;
		public java.lang.Integer maxColumnsInGroupBy;
		public java.lang.Integer maxColumnNameLength;
		public java.lang.Integer maxCharLiteralLength;
		public java.lang.Integer maxBinaryLiteralLength;
		public java.lang.Boolean supportsOpenStatementsAcrossRollback;
		public java.lang.Boolean supportsOpenStatementsAcrossCommit;
		public java.lang.Boolean supportsOpenCursorsAcrossRollback;
		public java.lang.Boolean supportsOpenCursorsAcrossCommit;
		public java.lang.Boolean supportsUnionAll;
		public java.lang.Boolean supportsUnion;
		public java.lang.Boolean supportsCorrelatedSubqueries;
		public java.lang.Boolean supportsSubqueriesInQuantifieds;
		public java.lang.Boolean supportsSubqueriesInIns;
		public java.lang.Boolean supportsSubqueriesInExists;
		public java.lang.Boolean supportsSubqueriesInComparisons;
		public java.lang.Boolean supportsStoredProcedures;
		public java.lang.Boolean supportsSelectForUpdate;
		public java.lang.Boolean supportsPositionedUpdate;
		public java.lang.Boolean supportsPositionedDelete;
		public java.lang.Boolean supportsCatalogsInPrivilegeDefinitions;
		public java.lang.Boolean supportsCatalogsInIndexDefinitions;
		public java.lang.Boolean supportsCatalogsInTableDefinitions;
		public java.lang.Boolean supportsCatalogsInProcedureCalls;
		public java.lang.Boolean supportsCatalogsInDataManipulation;
		public java.lang.Boolean supportsSchemasInPrivilegeDefinitions;
		public java.lang.Boolean supportsSchemasInIndexDefinitions;
		public java.lang.Boolean supportsSchemasInTableDefinitions;
		public java.lang.Boolean supportsSchemasInProcedureCalls;
		public java.lang.Boolean supportsSchemasInDataManipulation;
		/// <summary>
		/// This is a String answer and, like every String field here, it starts as null, which is
		/// not the same as an empty string.
		/// </summary>
		public System.String catalogSeparator;
		public java.lang.Boolean isCatalogAtStart;
		public System.String catalogTerm;
		public System.String procedureTerm;
		public System.String schemaTerm;
		public java.lang.Boolean supportsLimitedOuterJoins;
		public java.lang.Boolean supportsFullOuterJoins;
		public java.lang.Boolean supportsOuterJoins;
		public java.lang.Boolean supportsIntegrityEnhancementFacility;
		public java.lang.Boolean supportsANSI92FullSQL;
		public java.lang.Boolean supportsANSI92IntermediateSQL;
		public java.lang.Boolean supportsANSI92EntryLevelSQL;
		public java.lang.Boolean supportsExtendedSQLGrammar;
		public java.lang.Boolean supportsCoreSQLGrammar;
		public java.lang.Boolean supportsMinimumSQLGrammar;
		public java.lang.Boolean supportsNonNullableColumns;
		public java.lang.Boolean supportsMultipleTransactions;
		public java.lang.Boolean supportsMultipleResultSets;
		public java.lang.Boolean supportsLikeEscapeClause;
		public java.lang.Boolean supportsGroupByBeyondSelect;
		public java.lang.Boolean supportsGroupByUnrelated;
		public java.lang.Boolean supportsGroupBy;
		public java.lang.Boolean supportsOrderByUnrelated;
		public java.lang.Boolean supportsExpressionsInOrderBy;
		public java.lang.Boolean supportsDifferentTableCorrelationNames;
		public java.lang.Boolean supportsTableCorrelationNames;
		/// <summary>
		/// This is the answer field for SUPPORTSCONVERT; its name differs so that it does not clash
		/// with the method supportsConvert.
		/// </summary>
		public java.lang.Boolean supportsConversion;
		public java.lang.Boolean nullPlusNonNullIsNull;
		public java.lang.Boolean supportsColumnAliasing;
		public java.lang.Boolean supportsAlterTableWithDropColumn;
		public java.lang.Boolean supportsAlterTableWithAddColumn;
		public System.String extraNameCharacters;
		public System.String searchStringEscape;
		public System.String timeDateFunctions;
		public System.String systemFunctions;
		public System.String stringFunctions;
		public System.String numericFunctions;
		/// <summary>
		/// SQLKeywords and the id SQLKEYWORDS differ only in letter case. C# names are
		/// case-sensitive, so they are two separate members, and neither one can stand in for the
		/// other.
		/// </summary>
		public System.String SQLKeywords;
		public System.String identifierQuoteString;
		public java.lang.Boolean storesMixedCaseQuotedIdentifiers;
		public java.lang.Boolean storesLowerCaseQuotedIdentifiers;
		public java.lang.Boolean storesUpperCaseQuotedIdentifiers;
		public java.lang.Boolean supportsMixedCaseQuotedIdentifiers;
		public java.lang.Boolean storesMixedCaseIdentifiers;
		public java.lang.Boolean storesLowerCaseIdentifiers;
		public java.lang.Boolean storesUpperCaseIdentifiers;
		public java.lang.Boolean supportsMixedCaseIdentifiers;
		public java.lang.Boolean usesLocalFilePerTable;
		public java.lang.Boolean usesLocalFiles;
		/// <summary>
		/// The product version and product name are kept as text, the same as the other String
		/// answers.
		/// </summary>
		public System.String databaseProductVersion;
		public System.String databaseProductName;
		public java.lang.Boolean nullsAreSortedAtEnd;
		public java.lang.Boolean nullsAreSortedAtStart;
		public java.lang.Boolean nullsAreSortedLow;
		public java.lang.Boolean nullsAreSortedHigh;
		public java.lang.Boolean isReadOnly;
		public java.lang.Boolean allTablesAreSelectable;
		public java.lang.Boolean allProceduresAreCallable;
		/// <summary>
		/// These static ids are named after the catalog queries of java.sql.DatabaseMetaData
		/// (getVersionColumns, getUDTs, getTables and so on), plus NONE. Unlike the instance ids
		/// above, they are static, so one set is shared by all instances and is read through the
		/// class name.
		/// </summary>
		public static readonly int VERSIONCOLUMNS;
		public static readonly int UDTS;
		public static readonly int TABLEPRIVILEGES;
		public static readonly int SCHEMAS;
		public static readonly int PRIMARYKEYS;
		public static readonly int INDEXINFO;
		public static readonly int IMPORTEDKEYS;
		public static readonly int EXPORTEDKEYS;
		public static readonly int CROSSREFERENCE;
		public static readonly int COLUMNPRIVILEGES;
		public static readonly int CATALOGS;
		public static readonly int BESTROWIDENTIFIER;
		public static readonly int PROCEDURECOLUMNS;
		public static readonly int PROCEDURES;
		public static readonly int TABLETYPES;
		public static readonly int TYPEINFO;
		public static readonly int COLUMNS;
		public static readonly int TABLES;
		public static readonly int NONE;
		/// <summary>
		/// This internal static string has no initializer, so it is null unless other code in the
		/// assembly assigns it; each class in these files declares its own.
		/// </summary>
		internal static System.String footprint;				   
	}
}
