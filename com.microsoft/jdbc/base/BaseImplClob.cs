/*
 * Abstract contract for a character large object held as bytes, plus static helpers that turn the
 * encoding code a subclass reports into a name and a byte width per character.
 */
namespace com.microsoft.jdbc.@base
{
	using System;
	using com.microsoft.jdbc.@base;
	using com.microsoft.util;

	public abstract class BaseImplClob
	{
		internal static string footprint;

		public abstract int writeData(long position, sbyte[] bytes, int offset, int length);

		public abstract void truncate(long len);

		public abstract int readData(sbyte[] buffer, int offset, long position, int length);

		public virtual bool supportsSearch()
		{
			return false;
		}

		public abstract long getLength();

		public abstract int getCharacterEncoding();

		public static readonly String UCS2_ENCODING_NAME = "Unicode";

		public static readonly String ASCII_ENCODING_NAME = "Ascii";

		public static readonly int UCS2_ENCODING = 2;

		public static readonly int ASCII_ENCODING = 4;

		/// <summary>
		/// The name of UCS2_ENCODING or ASCII_ENCODING; null for any other code.
		/// </summary>
		public static String getEncodingName(int encoding)
		{
			// For example 2 gives "Unicode", 4 gives "Ascii" and 3 gives null.
			if (encoding == UCS2_ENCODING)
				return UCS2_ENCODING_NAME;
			if (encoding == ASCII_ENCODING)
				return ASCII_ENCODING_NAME;
			return null;
		}

		/// <summary>
		/// UCS2_ENCODING (2) gives 2 bytes and any other code, ASCII_ENCODING (4) included, gives
		/// 1; a null clob throws NullReferenceException.
		/// </summary>
		public static int getBytesPerChar(BaseImplClob clob)
		{
			return clob.getCharacterEncoding() == UCS2_ENCODING ? 2 : 1;
		}

		public abstract void close();
	}
}
