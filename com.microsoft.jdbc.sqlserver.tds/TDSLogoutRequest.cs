namespace com.microsoft.jdbc.sqlserver.tds
{
    using BaseWarnings = com.microsoft.jdbc.@base.BaseWarnings;
    /** TDS Logout Request: a client TDS client request used for logout only.
      * 
      * @see TDSRequest
      * @see TDSRequestContext
      * @see TDSLoginRequest
      * @see TDSExecuteRequest
      * @see TDSRPCRequest
      */

    public class TDSLogoutRequest : TDSRequest
    {
		public override void  submitRequest()
		{
		}  //end of submitRequest()

		/// <summary>
		/// Reads no reply and adds nothing to warnings, so logout ends without a server reply.
		/// </summary>
		public override void  processReply(BaseWarnings warnings)
		{
		}
	}
}
