/*
 * Links a user id to one function right, its parent right, a description and a granted flag.
 */
namespace DataObject.Acc
{
	public class Authorized
	{
		public string UserId;

		public string FuncRight_Id;

		public string Parent_FuncRight_Id;

		public string FuncRight_Desc;

		public bool HasAuthorized;

		static Authorized()
		{
			ThkEWin.Startup();
		}
	}
}
