/*
 * Internal interface with a single close method, paired with an abstract holder class for its
 * revision footprint string.
 */
namespace com.microsoft.jdbc.@base
{
/*
**  Method:       close()
**  Description:  close this object
**
*/

	internal interface BaseLongData
	{
		void close();
	}

	internal abstract class BaseLongData__Finals
	{
		public static readonly string footprint;
		static BaseLongData__Finals()
		{
			footprint = "$Revision:   3.38.0.31  $";
		}
	}

}
