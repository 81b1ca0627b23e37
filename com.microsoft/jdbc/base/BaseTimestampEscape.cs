/*
 * Handles JDBC timestamp escapes: setters and reset take escape text but store nothing, and every
 * getter returns null, so no value passed in is ever read back.
 */
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.util;
using com.microsoft.jdbc.shared;


namespace com.microsoft.jdbc.@base
{

	/** Implements database JDBC timestamp escapes
	 *
	 *
	 * @see	com.microsoft.jdbc.base.BaseSQLToken
	 * @see	com.microsoft.jdbc.base.BaseSQLScanner
	 * @see	com.microsoft.jdbc.base.BaseSQLParser
	 * @see	com.microsoft.jdbc.base.BaseStatement
	 */
	public class BaseTimestampEscape : BaseEscape
	{
		/// <summary>
		/// Both strings are discarded, so getTimestamp, getDate and getTime stay null afterwards.
		/// </summary>
		internal void setTimestamp(string arg0, string arg1)
		{}

		internal void setTime(string arg0)
		{}

		internal void setDate(string arg0)
		{}

		/// <summary>
		/// Holds no escape data, so there is nothing to reset.
		/// </summary>
		public override void resetEscapeData()
		{}

		/// <summary>
		/// Null, like every getter below, so callers must handle a missing part.
		/// </summary>
		public string getYear()
		{
			return null;
		}

		public string getTimestamp()
		{
			return null;
		}

		public string getTime()
		{
			return null;
		}

		public string getSecondsFraction()
		{
			return null;
		}

		public string getSeconds()
		{
			return null;
		}

		public string getMonth()
		{
			return null;
		}

		public string getMinutes()
		{
			return null;
		}

		public string getHour()
		{
			return null;
		}

		public string getDay()
		{
			return null;
		}
		
		public string getDate()
		{
			return null;
		} 

		public BaseTimestampEscape()
		{}
	}
}
