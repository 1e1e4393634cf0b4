/*
 * A function right with an id, parent id, description and an Authorized flag.
 */
namespace DataObject.Acc
{
	public class FuncRight
	{
		public string FuncRight_Id;

		public string Parent_FuncRight_Id;

		public string FuncRight_Desc;

		public bool Authorized;

		static FuncRight()
		{
			ThkEWin.Startup();
		}
	}
}
