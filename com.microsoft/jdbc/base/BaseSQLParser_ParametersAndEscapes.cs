/*
 * Provides a sealed BaseSQLParser variant, constructible only within the assembly, whose parse
 * ignores both its string and character arguments and returns a null tree.
 */
using java.sql;
using com.microsoft.jdbc.shared;
using System;

namespace com.microsoft.jdbc.@base
{
	internal sealed class BaseSQLParser_ParametersAndEscapes : BaseSQLParser
	{
		public override BaseSQLTreeNode parse(String arg0, char arg1)								
		{
			return null;
		}

		internal BaseSQLParser_ParametersAndEscapes():base()
		{}
	}
}
