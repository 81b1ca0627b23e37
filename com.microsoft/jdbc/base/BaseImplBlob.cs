/*
 * Abstract contract for reading, writing, truncating, measuring and closing a binary large object;
 * supportsSearch is false unless a subclass overrides it.
 */
namespace com.microsoft.jdbc.@base
{
	using com.microsoft.jdbc.@base;
	using com.microsoft.util;

	public abstract class BaseImplBlob
	{
		internal static string footprint;

		public abstract int writeData(long position, sbyte[] bytes, int offset, int length);

		public abstract void truncate(long len);

		/// <summary>
		/// Takes buffer and offset before position, the reverse of writeData, which puts position
		/// first.
		/// </summary>
		public abstract int readData(sbyte[] buffer, int offset, long position, int length);

		public virtual bool supportsSearch()
		{
			return false;
		}

		public abstract long getLength();

		public abstract void close();
	}
}
