namespace com.microsoft.jdbc.sqlserver.tds
{
	using IOBuffer = com.microsoft.jdbc.sqlserver.IOBuffer;
	using BaseWarnings = com.microsoft.jdbc.@base.BaseWarnings;
	
    /// <summary> TDS Execute Request: a client TDS client request used for dynamic sql execution.
    ///
    /// </summary>
    /// <seealso cref="TDSRequest">
    /// </seealso>
    /// <seealso cref="TDSRequestContext">
    /// </seealso>
    /// <seealso cref="TDSLoginRequest">
    /// </seealso>
    /// <seealso cref="TDSLogoutRequest">
    /// </seealso>
    /// <seealso cref="TDSRPCRequest">
    /// </seealso>
    public class TDSExecuteRequest : TDSRequest
    {
		/// <summary>
		/// Sends nothing; a reply read after this call finds no statement results from this
		/// request.
		/// </summary>
		public override void  submitRequest()
		{
		}

		/// <summary>
		/// Returns false for every token type, so no reply token is marked as handled here.
		/// </summary>
		public override bool processReplyToken(sbyte tokenType, BaseWarnings warnings)
		{
			return false;
		}
    }
}
