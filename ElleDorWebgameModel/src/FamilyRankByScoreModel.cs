/*
 * Holds one family's row in a score ranking as private fields behind plain get/set properties,
 * marked Serializable so instances can be serialized; nothing is validated or derived.
 */
using System;

namespace ElleDor.Webgame.Model
{
	///<summary>
	/// 家族综合战力排行榜
	///</summary>
	[Serializable]
	public class FamilyRankByScoreModel
	{
		private int mFamilyID;
		private string mFamilyName;
		public int FamilyID 
		{ 
			set { mFamilyID = value;} 
			get { return mFamilyID;} 
		}
		public string FamilyName 
		{ 
			set { mFamilyName = value;} 
			get { return mFamilyName;} 
		}
		private int mPlayerNum;
		public int PlayerNum 
		{ 
			set { mPlayerNum = value;} 
			get { return mPlayerNum;} 
		}
		private string mChiefPlayerName;
		public string ChiefPlayerName 
		{ 
			set { mChiefPlayerName = value;} 
			get { return mChiefPlayerName;} 
		}
		private int mScore;
		public int Score 
		{ 
			set { mScore = value;} 
			get { return mScore;} 
		}
		/// <summary>
		/// Rank is stored as given and never computed from Score here, so keeping the two
		/// consistent is up to whoever fills the object.
		/// </summary>
		private int mRank;
		public int Rank 
		{ 
			set { mRank = value;} 
			get { return mRank;} 
		}
		private int mFamilyLevel;
		public int FamilyLevel 
		{ 
			set { mFamilyLevel = value;} 
			get { return mFamilyLevel;} 
		}
	}
}
