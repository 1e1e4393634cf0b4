/*
 * Holds a login name, a business date and a server name.
 */
using System;

namespace DataObject.Acc
{
	public class LoginInfo
	{
		public string LoginName;

		public DateTime business_date;

		public string serverName;

		static LoginInfo()
		{
			ThkEWin.Startup();
		}
	}
}
