/*
 * Holds the error code rows, each giving a type, a number, a common-catch flag, an action and a
 * display type.
 */
using System.Collections.Generic;

namespace DLL_DataTables.Clients
{
	public class ErrorCode_Node
	{
		public int idx;
		public string error_type;
		public int error_num;
		public bool common_catch;
		public string action_type;
		public string c_desc;
		public string showtype;
	}

	public class ErrorCode_Datatable
	{
		public List<ErrorCode_Node> error_list = new List<ErrorCode_Node>();
	}
}
