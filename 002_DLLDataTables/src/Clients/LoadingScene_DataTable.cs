/*
 * Holds tables for mailbox message formats, loading tips per level band, and stage info entries
 * per arena. Each table is a plain list that starts empty.
 */
using System;
using System.Collections.Generic;
using DLL_Common.Enums;

namespace DLL_DataTables.Clients
{
	public class MailBoxMessageFormatNode
	{
		public int uidx;
		public int category;
		public RewardType itm_type;
		public string sender_nickname;
		public string sender_portrait;
		public string caption;
	}

	public class MailBoxMessageFormats_DataTable
	{
		public List<MailBoxMessageFormatNode> format_list = new List<MailBoxMessageFormatNode>();
	}

	public class LoadingTipNode
	{
		public int min_level;
		public int max_level;
		public string caption_id;
	}

	public class StageInfoNode
	{
		/// <summary>
		/// Numbered 0 to 13 in declaration order, so inserting a member shifts the numbers of every
		/// member after it.
		/// </summary>
		public enum Type
		{
			MapEvent = 0,
			SpecialTile,
			Skill,
			Building,
			Weather,
			BuildingUpgrade,
			Monopoly,
			Tutorial,
			Win,
			HorseColor,
			StageInfo,
			Emotion,
			Player,
			Control,
		}

		public int arena_num;
		public string name_caption;
		public string explain_caption;
		public Type type;
		public string resource;
	}

	public class MatchingScene_DataTable
	{
		public List<LoadingTipNode> loading_Tip = new List<LoadingTipNode>();
		public List<StageInfoNode> stage_info = new List<StageInfoNode>();

		protected bool bOpti = false;

		/// <summary>
		/// Only sets bOpti once; later calls do nothing.
		/// </summary>
		public void Optimize()
		{
			if (bOpti)
				return;
			
			bOpti = true;
		}
	}
}
