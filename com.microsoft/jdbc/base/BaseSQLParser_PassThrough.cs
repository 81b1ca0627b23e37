/*
 * Provides a sealed BaseSQLParser variant, constructible only within the assembly, whose parse
 * override ignores the SQL string and the character argument and returns null instead of a tree.
 */
using java.sql;
using com.microsoft.jdbc.shared;
using System;

namespace com.microsoft.jdbc.@base
{
	internal sealed class BaseSQLParser_PassThrough : BaseSQLParser
	{
		/** {@link com.microsoft.jdbc.base.BaseSQLParser#parse}
		  */
		public override BaseSQLTreeNode parse(String arg0, char arg1)								
		{
			return null;
		}

		internal BaseSQLParser_PassThrough():base()
		{}
	}
}
