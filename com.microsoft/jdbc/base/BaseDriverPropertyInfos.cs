/*
 * Declares a Hashtable field, propInfos, that no method here reads or fills; put discards its
 * arguments, size returns 0, and each get overload, by name, by index or all at once, returns
 * null.
 */
using System;
using java.sql;

namespace com.microsoft.jdbc.@base
{
	using System;
	using com.microsoft.jdbc.@base;
	using com.microsoft.util;

	public class BaseDriverPropertyInfos
	{
		internal java.util.Hashtable propInfos;

		internal static string footprint;

		public virtual int size()
		{
			return 0;
		}

		public virtual void put(String name, String value, String describ, String[] choices, bool required)
		{
		}

		public virtual DriverPropertyInfo get(String name)
		{
			return null;
		}

		public virtual DriverPropertyInfo get(int i)
		{
			return null;
		}

		public virtual DriverPropertyInfo[] get()
		{
			return null;
		}
	}
}
