/*
 * Holds the sound rows: file names and path, a multi-language flag, size, loop flag, and ran_min
 * and ran_max values.
 */
using System.Collections.Generic;

namespace DLL_DataTables.Clients
{
	public class SoundNode
	{
		public int idx;
		public string sound_type;
		public bool sound_multi_language;
		public string sound_name;
		public string file_name;
		public string additional_file_name1;
		public string additional_file_name2;
		public string file_path;
		public float sound_size;
		public bool loop;
		public float ran_min;
		public float ran_max;
	}

	public class Sound_DataTable
	{
		public List<SoundNode> sound_list = new List<SoundNode>();


		protected bool bOpti = false;

		/// <summary>
		/// The first call sets bOpti; any later call returns immediately.
		/// </summary>
		public void Optimize()
		{
			if (bOpti)
				return;
			
			bOpti = true;
		}
	}
}
