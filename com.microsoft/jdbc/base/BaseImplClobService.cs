/*
 * Clob service layered on BaseImplClob. readData and writeData return 0, truncate and close do
 * nothing, and supportsSearch is false. getLength and getCharacterEncoding both return 0, and
 * getChainedImplClob returns null.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseImplClobService : BaseImplClob
	{
		public override int writeData(long arg_0, sbyte[] arg_1, int arg_2, int arg_3)
		{
			 return 0;
		}
		public override void truncate(long arg_0)
		{
		}
		public override bool supportsSearch()
		{
			 return false;
		}
		public override int readData(sbyte[] arg_0, int arg_1, long arg_2, int arg_3)
		{
			 return 0;
		}
		public override int getCharacterEncoding()
		{
			 return 0;
		}
		internal BaseImplClob getChainedImplClob()
		{
 			 return null;
		}
		public override long getLength()
		{
			 return 0;
		}
		public override void close()
		{
		}
	}

}
