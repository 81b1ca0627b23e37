// Stand-in for the java.io part of the Java-style class library that the driver was written
// against: only the types and members that the driver uses. Java's byte is sbyte here.
namespace java.io
{
	public class IOException : java.lang.Exception
	{
	}

	public class RandomAccessFile
	{
	}

	/// <summary>
	/// Byte stream: read returns the next byte as 0 to 255, or -1 at the end.
	/// </summary>
	public abstract class InputStream
	{
		public abstract int read();

		public virtual int read(sbyte[] b)
		{
			return read(b, 0, b.Length);
		}

		/// <summary>
		/// Reads byte by byte; returns the count read, or -1 when the stream had already ended.
		/// </summary>
		public virtual int read(sbyte[] b, int off, int len)
		{
			int count = 0;
			for (int c; count < len && (c = read()) != -1; count++)
			{
				b[off + count] = (sbyte)c;
			}
			return count == 0 && len > 0 ? -1 : count;
		}

		public virtual int available()
		{
			return 0;
		}

		public virtual void close()
		{
		}

		public virtual bool markSupported()
		{
			return false;
		}

		public virtual void mark(int readLimit)
		{
		}

		public virtual void reset()
		{
			throw new IOException();
		}
	}

	/// <summary>
	/// Character stream: read returns the next character, or -1 at the end.
	/// </summary>
	public abstract class Reader
	{
		public abstract int read(char[] buffer, int offset, int length);

		public abstract void close();

		public virtual int read()
		{
			char[] one = new char[1];
			return read(one, 0, 1) == -1 ? -1 : one[0];
		}

		public virtual int available()
		{
			return 0;
		}

		public virtual bool markSupported()
		{
			return false;
		}

		public virtual void mark(int readLimit)
		{
			throw new IOException();
		}

		public virtual void reset()
		{
			throw new IOException();
		}
	}
}
