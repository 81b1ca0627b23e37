/*
 * Provides a sealed class of static license checks; in this class unlock and isLocked both return
 * false whatever they receive.
 */
using System;

namespace com.microsoft.jdbc.@base
{
	public sealed class BaseLicenseUtility
	{
		internal static bool unlock(System.String arg_0)
		{
			return default(bool);
		}
		
		public static bool isLocked(BaseConnection arg_0)
		{
			return default(bool);
		}
		
		internal static System.String footprint;				   
	}
}
