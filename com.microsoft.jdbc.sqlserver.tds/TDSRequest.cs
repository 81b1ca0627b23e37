namespace com.microsoft.jdbc.sqlserver.tds
{
	using BaseWarnings = com.microsoft.jdbc.@base.BaseWarnings;

    /** TDS Request: the base class for all request types. A request is submitted, then its
      * reply is processed token by token; the row and cursor operations serve cursor requests.
      * @see TDSLoginRequest
      * @see TDSLogoutRequest
      * @see TDSExecuteRequest
      * @see TDSRPCRequest
      * @see TDSCursorRequest
      */

    public abstract class TDSRequest
    {
		internal static string footprint;

		public abstract void  submitRequest();

		public virtual void  processReply(BaseWarnings warnings)
		{
		}

		public virtual bool processReplyToken(sbyte tokenType, BaseWarnings warnings)
		{
			return false;
		}

		internal virtual void  processReturnValue()
		{
		}

		protected virtual bool processInfoTokenAction(int infoToken, sbyte ddlActionPerformed, sbyte ddlObjectType)
		{
			return false;
		}

		public virtual void  setFetchSize(int size)
		{
		}

		public virtual void  reset(System.String sql, int fetchSize, int tdsPacketSize)
		{
		}

		public virtual void  openCursor(BaseWarnings warnings)
		{
		}

		public virtual int getScrollType()
		{
			return 0;
		}

		public virtual bool getRow(BaseWarnings warnings)
		{
			return false;
		}

		public virtual int getResultType()
		{
			return 0;
		}

		public virtual int getNumResultRows()
		{
			return 0;
		}

		public virtual bool  getExecutingSQLDirectly()
		{
			return false;
		}

		public virtual bool fetchAbsolute(int row, BaseWarnings warnings)
		{
			return false;
		}

		public virtual void  completeRowProcessing(BaseWarnings warnings)
		{
		}

		public virtual void  closeCursor(BaseWarnings warnings)
		{
		}
    }
}
