/*
 * Offers getException overloads that take a mix of a chained SQLException or other exception, an
 * error code, a subcode, message parameters, extra text and an add_at position. Each returns null
 * and none calls another, so a caller must check the result before throwing or chaining it. The
 * unsync logging setter ignores its argument and the getter returns false whatever was set.
 */
using System;
using java.sql;

namespace com.microsoft.jdbc.@base
{
	using System;
	using com.microsoft.jdbc.@base;
	using com.microsoft.util;

	public sealed class BaseExceptions
	{
		/// <summary>
		/// Values for the add_at arguments of getException.
		/// </summary>
		public static readonly int ADD_AT_END = 1;

		public static readonly int ADD_AT_BEGINNING = 0;

		/// <summary>
		/// Starts false; setUnsyncLogExceptions does not write it and getUnsyncLogExceptions does
		/// not read it.
		/// </summary>
		protected bool useUnsyncLogging = false;

		/// <summary>
		/// HY000 is the SQLSTATE for a general error.
		/// </summary>
		internal static readonly String generalErrorSqlState = "HY000";

		internal static readonly string footprint;

		public void setUnsyncLogExceptions(bool value)
		{
		}

		public bool getUnsyncLogExceptions()
		{
			return false;
		}

		/// <summary>
		/// Like every overload below, returns null regardless of arguments, so a shorter overload
		/// gives the same result as this fuller one.
		/// </summary>
		public SQLException getException(SQLException e,
			int code, String[] msgParams, String extraInfo, int add_at)
		{
			return null;
		}

		public SQLException getException(SQLException e,
			int code, String[] msgParams, String extraInfo)
		{
			return null;
		}

		public SQLException getException(SQLException e,
			int code, String[] msgParams)
		{
			return null;
		}

		public SQLException getException(SQLException e,
			int code, String extraInfo)
		{
			return null;
		}

		public SQLException getException(SQLException e,
			int code, int subcode,
			String[] msgParams, String extraInfo, int add_at)
		{
			return null;
		}

		public SQLException getException(SQLException e,
			int code, int subcode,
			String[] msgParams, String extraInfo)
		{
			return null;
		}

		public SQLException getException(SQLException e,
			int code, int subcode,
			String[] msgParams)
		{
			return null;
		}

		public SQLException getException(SQLException e,
			int code, int subcode,
			String extraInfo)
		{
			return null;
		}

		public SQLException getException(SQLException e,
			int code, int subcode)
		{
			return null;
		}

		public SQLException getException(SQLException e, int code)
		{
			return null;
		}

		public SQLException getException(java.lang.Exception e, String extraInfo, int add_at)
		{
			return null;
		}

		public SQLException getException(java.lang.Exception e, String extraInfo)
		{
			return null;
		}

		public SQLException getException(java.lang.Exception e)
		{
			return null;
		}

		public SQLException getException(int code, String[] msgParams,
			String extraInfo, int add_at)
		{
			return null;
		}

		public SQLException getException(int code, String[] msgParams, String extraInfo)
		{
			return null;
		}

		public SQLException getException(int code, String[] msgParams)
		{
			return null;
		}

		public SQLException getException(int code, String extraInfo)
		{
			return null;
		}

		public SQLException getException(int code)
		{
			return null;
		}
	}
}
