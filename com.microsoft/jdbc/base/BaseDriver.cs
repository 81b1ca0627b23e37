/*
 * Declares an abstract java.sql Driver whose methods answer with defaults: connect returns null,
 * acceptsURL and jdbcCompliant return false, both version getters return 0.
 */
using System;
using java.sql;
using java.util;

namespace com.microsoft.jdbc.@base
{
	using System;
	using com.microsoft.jdbc.@base;
	using com.microsoft.util;

	/// <summary>
	/// The JDBC driver class.
	/// </summary>
	public abstract class BaseDriver : Driver
	{
		internal static string footprint;

		public bool
			jdbcCompliant ()
		{
			return false;
		}

		public DriverPropertyInfo[]
			getPropertyInfo (String url, Properties props)
		{
			return null;
		}

		public int
			getMinorVersion ()
		{
			return 0;
		}

		public int
			getMajorVersion ()
		{
			return 0;
		}

		protected static void
			registerDriver(BaseDriver instance)
		{
		}

		protected static void
			dumpDriverInfo(BaseDriver instance)
		{
		}

		/// <summary>
		/// Under the JDBC Driver contract a null from connect means the URL is not handled here, so
		/// DriverManager tries the next registered driver.
		/// </summary>
		public Connection
			connect ( String url, Properties prop )
		{
			return null;
		}

		public bool
			acceptsURL( String url )
		{
			return false;
		}
	}
}
