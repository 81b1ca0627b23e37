using java.io;
using java.sql;
using com.microsoft.jdbc.shared;
using com.microsoft.jdbc.@base;
using java.util;
using javax.sql;
using System;

namespace com.microsoft.jdbcx.@base
{
	/** Provides JDBC/X functionality enriching /com.microsoft.jdbc.base.BaseClassUtility.
	 *
	 * @see com.microsoft.jdbc.base.BaseClassUtility
	 */
	
	internal class BaseClassUtilityX : BaseClassUtility
	{		
		/** Returns the name of DataSource instance
		 * which will be used to construct the default signature. 
		 * @return The string representation of DataSource root name.
		 */
		protected static String getRootName(BaseDataSource arg0)
		{
			return null;
		}

        /** Returns BaseConnection from DataSource instance
		 * @return The BaseConnection
		 */
		protected static BaseConnection getConnection(BaseDataSource arg0)
		{
			return null;
		}

		/// <summary>
		/// Internal; holds no state of its own.
		/// </summary>
		internal BaseClassUtilityX()
		{}
	}
}
