namespace com.microsoft.jdbc.sqlserver.tds
{
	using IOBuffer = com.microsoft.jdbc.sqlserver.IOBuffer;
	using BaseWarnings = com.microsoft.jdbc.@base.BaseWarnings;
	
    /** TDS Remote Procedure Call Request: a client request that encapsulates a remote procedure call.
      * @see TDSRequest
      * @see TDSRequestContext
      * @see TDSLoginRequest
      * @see TDSLogoutRequest
      * @see TDSExecuteRequest
      */

    public class TDSRPCRequest : TDSRequest
    {
		public override void  submitRequest()
		{
		}  //end of submitRequest()

		internal override void  processReturnValue()
		{
		}

		public override bool processReplyToken(sbyte tokenType, BaseWarnings warnings)
		{
			return false;
		}

		/// <summary>
		/// Returns null for every index, so callers must check for null before using the parameter.
		/// </summary>
		public TDSRPCParameter getOutputParam(int index)
		{
			return null;
		}

		/// <summary>
		/// The parameter is dropped, so a later getOutputParam never returns it.
		/// </summary>
		public void  addParameter(TDSRPCParameter rpcParm)
		{
		}
    }
}
