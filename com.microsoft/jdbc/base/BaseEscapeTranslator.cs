/*
 * Holds the translation entry points for escape clauses, each taking one parsed escape object, but
 * only two return a computed value: translateEscapeEscape hands back the stored text of its escape
 * and getTranslationNeeded always reports full translation. The other translate methods,
 * parseEscape and the translation and new-where getters return null, and the void methods change
 * nothing, so no call order matters.
 */
using System;
using com.microsoft.jdbc.@base;
using com.microsoft.util;

namespace com.microsoft.jdbc.@base
{
	public class BaseEscapeTranslator
	{
		/// <summary>
		/// Translation levels returned by getTranslationNeeded and accepted as translateNeeded by
		/// insertOuterJoinOperator.
		/// </summary>
		protected static readonly int FULL_TRANSLATION_NEEDED = 0;
		protected static readonly int UNADORN_TRANSLATION_NEEDED = 1;
		protected static readonly int NO_TRANSLATION_NEEDED = 2;

		internal static string footprint;

		public String unadornTranslateEscape(String msql, BaseEscape esc)
		{
			return null;
		}

		public virtual String translateTimestampEscape(BaseTimestampEscape esc)
		{
			return null;
		}

		public virtual String translateJoinEscapeFromClause(BaseJoinEscape join)
		{
			return null;
		}

		public virtual String translateFunctionEscape(BaseFunctionEscape e)
		{
			return null;
		}

		/** This routine translates the escape routines.
		 **/
		public virtual String translateEscapeEscape(BaseEscapeEscape esc)
		{
			// Passes the text through unchanged, so an escape whose text was set to "abc" yields
			// "abc"; a null esc throws NullReferenceException.
			return esc.getEscapeTypeText();
		}

		public void translateEscape(int type, String txt, String where, String newwhere, BaseExceptions exceptions)
		{
		}

		public virtual String translateCallEscape(BaseCallEscape esc)
		{
			return null;
		}

		public virtual void setWarnings(BaseWarnings f)
		{
		}

		protected virtual void setImplStatement(BaseImplStatement stmt)
		{
		}

		internal String
			translation;		// temporary buffer
		internal String
			newWhere;

		public BaseEscape
			parseEscape ( String textArg, BaseExceptions exceptions)
		{
			return null;
		}

		public virtual void insertOuterJoinOperator(java.lang.StringBuffer sb, int translateNeeded)
		{
		}

		/// <summary>
		/// Always FULL_TRANSLATION_NEEDED, whatever state is given.
		/// </summary>
		public virtual int getTranslationNeeded(int state)
		{
			return FULL_TRANSLATION_NEEDED;
		}

		public String getTranslation()
		{
			return null;
		}

		public String getNewWhere()
		{
			return null;
		}

		public void fullTranslateEscape(BaseEscape esc, String where)
		{
		}
	}
}
