/*
 * Declares a java.io InputStream over a RandomAccessFile with offset, position and length fields;
 * all three read overloads and available return 0, markSupported is false, and reset, mark and
 * close do nothing.
 */
using com.microsoft.jdbc.@base;
using com.microsoft.util;

namespace com.microsoft.jdbc.@base
{
	using com.microsoft.jdbc.@base;
	using com.microsoft.util;
    using java.io;
    internal class BaseFileChunkInputStream : InputStream
	{
		internal long offset;

		internal long position;

		internal long length;

		internal RandomAccessFile file;

		internal static string footprint;

		public override void reset()
		{
		}

		public override int read(sbyte[] buffer, int offset, int length)
		{
			return 0;
		}

		public override int read(sbyte[] buffer)
		{
			return 0;
		}

		public override int read()
		{
			return 0;
		}

		public override bool markSupported()
		{
			return false;
		}

		public override void mark(int readLimit)
		{
		}

		public override void close()
		{
		}

		public override int available()
		{
			return 0;
		}
	}
}
