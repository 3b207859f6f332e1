/*
 * Holds skill and card definition lists as public fields that are filled elsewhere. Each card
 * table also guards Optimize with a flag so that its body runs at most once.
 */
using System.Collections.Generic;

using DLL_DataTables._CommonClasses;


namespace DLL_DataTables.UserAssets
{
	public class ActiveSkillDataTable
	{
		public List<ActiveSkillDesc> skillList = new List<ActiveSkillDesc>();
	}

	public class PassiveSkillDataTable
	{
		public List<PassiveSkillDesc> skillList = new List<PassiveSkillDesc>();
	}

	public class CaptainCardDataTable
	{
		public List<CaptainCardDesc> card_list = new List<CaptainCardDesc>();
		public List<CaptainCardLevelStatDesc> card_lvlist = new List<CaptainCardLevelStatDesc>();
		protected bool bOpti = false;
		
		public void Optimize()
		{
			// The flag is set only on the first call, so later calls return at once and do
			// nothing.
			if(bOpti) return;
			

			bOpti = true;
		}
	}

	public class CrewCardDataTable
	{
		public List<CrewCardDesc> card_list = new List<CrewCardDesc>();
		public List<CrewCardLevelStatDesc> card_lvlist = new List<CrewCardLevelStatDesc>();
		protected bool bOpti = false;
		
		public void Optimize()
		{
			if(bOpti) return;
			
			
			bOpti = true;
		}
	}
}
