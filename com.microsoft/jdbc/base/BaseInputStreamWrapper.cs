/*
 * Defines a java.io.InputStream subclass that holds another InputStream plus byte counters, a
 * closed flag, an output-stream flag and a lock object for each instance. In this class every
 * read, mark, reset, available and close override returns 0 or false, or does nothing.
 */
using System;
using java.io;

namespace com.microsoft.jdbc.@base
{
	public class BaseInputStreamWrapper : java.io.InputStream
	{
		internal void  validateClosedState()
		{
		}
		
		internal void  setIsInputStream()
		{
		}
		
		public override void  reset()
		{
		}
		
		public override int read(sbyte[] arg_0, int arg_1, int arg_2)
		{
			return default(int);
		}
		
		public override int read(sbyte[] arg_0)
		{
			return default(int);
		}
		
		public override int read()
		{
			return default(int);
		}
		
		public override bool markSupported()
		{
			return default(bool);
		}
		
		public override void  mark(int arg_0)
		{
		}
		
		public override void  close()
		{
		}
		
		public override int available()
		{
			return default(int);
		}
		
		internal bool isOutputStream;
		internal long maxBytesToReturn;
		internal long numBytesReturned;
		internal long numTotalBytesInStream;
		
		internal bool closed;
		
		/// <summary>
		/// The @ prefix is needed because is is a C# keyword.
		/// </summary>
		internal java.io.InputStream @is;
		/// <summary>
		/// Each instance allocates its own object here, so separate wrappers never share it.
		/// </summary>
		internal System.Object synchronizer = new System.Object();
		internal static System.String footprint;				   
	}
}
