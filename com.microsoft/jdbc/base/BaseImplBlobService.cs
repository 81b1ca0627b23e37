namespace com.microsoft.jdbc.@base
{
	/// <summary>
	/// THIS CLASS is a stopgap implementation for the Lob Service on the Client.
	/// Blobs and Clobs are serviced by data types that have long values.
	/// 
	/// The following things need to be remembered while viewing this class
	/// (1) Blobs and Clobs are structurally same, except for the fact that Blobs
	///     contain binary data and Clobs contain character data.
	///     Therefore all functions of this class are applicable for both kinds of
	///     objects.
	/// (2) In this current implementation, there is no DataService.  The data
	///     resides in the Lobs for now, and will be integrated with the
	///     DataService later
	/// </summary>
	public class BaseImplBlobService : BaseImplBlob
	{
		/// <summary>
		/// Reports 0 bytes written for any position, buffer and range.
		/// </summary>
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
		/// <summary>
		/// Reports 0 bytes read for any position and length.
		/// </summary>
		public override int readData(sbyte[] arg_0, int arg_1, long arg_2, int arg_3)
		{
			 return 0;
		}
		/// <summary>
		/// Returns null, so a walk along the chain of blobs ends at this object.
		/// </summary>
		internal BaseImplBlob getChainedImplBlob()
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
