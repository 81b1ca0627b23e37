/*
 * Provides a sealed BaseSQLParser variant, constructible only within the assembly, whose parse
 * ignores both the SQL text and the character argument and returns null.
 */
using java.sql;
using com.microsoft.jdbc.shared;
using System;

namespace com.microsoft.jdbc.@base
{
	internal sealed class BaseSQLParser_Full : BaseSQLParser
	{
		public override BaseSQLTreeNode parse(String arg0, char arg1)								
		{
			return null;
		}

		internal BaseSQLParser_Full():base()
		{}
	}
}
