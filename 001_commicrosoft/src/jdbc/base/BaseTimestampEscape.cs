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
		internal sealed override void setTimestamp(string arg0, string arg1)
		{}

		internal sealed override void setTime(string arg0)
		{}

		internal sealed override void setDate(string arg0)
		{}

		public override void resetEscapeData()
		{}

		public sealed override string getYear()
		{
			return null;
		}

		public sealed override string getTimestamp()
		{
			return null;
		}

		public sealed override string getTime()
		{
			return null;
		}

		public sealed override string getSecondsFraction()
		{
			return null;
		}

		public sealed override string getSeconds()
		{
			return null;
		}

		public sealed override string getMonth()
		{
			return null;
		}

		public sealed override string getMinutes()
		{
			return null;
		}

		public sealed override string getHour()
		{
			return null;
		}

		public sealed override string getDay()
		{
			return null;
		}
		
		public sealed override string getDate()
		{
			return null;
		} 

		public BaseTimestampEscape()
		{}
	}
}
