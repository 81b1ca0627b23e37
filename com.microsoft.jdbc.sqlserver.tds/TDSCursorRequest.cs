namespace com.microsoft.jdbc.sqlserver.tds
{
	using System;
	using BaseWarnings = com.microsoft.jdbc.@base.BaseWarnings;
	
    /** TDS Cursor Request: a client TDS client request consists of an encapsulation
      * of sub-requests, which identify specific actions requested from the
      * server. The TDSRequest class is the base class for all request types.
      * @see TDSRequest
      * @see TDSLoginRequest
      * @see TDSLogoutRequest
      * @see TDSExecuteRequest
      * @see TDSRPCRequest
      * @see TDSRequestContext
      */

    public class TDSCursorRequest : TDSRPCRequest
    {
		/// <summary>
		/// Accepts any size, including zero or negative, and keeps nothing; later reads return the
		/// same defaults whatever was set.
		/// </summary>
		public override void  setFetchSize(int size)
		{
		}

		public override void  reset(System.String sql, int fetchSize, int tdsPacketSize)
		{
		}
		
		protected override bool processInfoTokenAction(int infoToken, sbyte ddlActionPerformed, sbyte ddlObjectType)
		{
			return false;
		}

		public override void  openCursor(BaseWarnings warnings)
		{
		}
		
		public override int getScrollType()
		{
			return 0;
		}
		
		/// <summary>
		/// Always returns false, so a caller looping until no row is left stops before reading any
		/// row.
		/// </summary>
		public override bool getRow(BaseWarnings warnings)
		{
			return false;
		}
		
		public override int getResultType()
		{
			return 0;
		}
		
		public override int getNumResultRows()
		{
			return 0;
		}

		public override bool  getExecutingSQLDirectly()
		{
			return false;
		}
		
		/// <summary>
		/// Always returns false for every row number, including zero and negative ones; no position
		/// is ever reached.
		/// </summary>
		public override bool fetchAbsolute(int row, BaseWarnings warnings)
		{
			return false;
		}

		public override void  completeRowProcessing(BaseWarnings warnings)
		{
		}

		public override void  closeCursor(BaseWarnings warnings)
		{
		}
    }
}
