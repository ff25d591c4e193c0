using System;

namespace ElleDor.Webgame.Model
{
	/// <summary>
	/// 文化积分排行榜
	/// </summary>
	[Serializable]
	public class CultureScoreRankModel
	{
		///<summary>
		///玩家ID
		///</summary>
		private int mPlayerID;
		///<summary>
		///排名
		///</summary>
		private int mRank;
		///<summary>
		///玩家名
		///</summary>
		private string mPlayerName;
		///<summary>
		///文化积分
		///</summary>
		private int mScore;
		///<summary>
		///家族
		///</summary>
		private string mFamily;
		///<summary>
		///声望
		///</summary>
		private int mReputation;
		///<summary>
		///玩家拥有城堡数
		///</summary>
		private int mCastleNum;
		///<summary>
		///与下一个排名相差多少
		///</summary>
		private int mRankSpan;

        /// <summary>
        /// Civilization is the only field declared without a doc comment, yet it is serialized like
        /// the others and exposed below.
        /// </summary>
        private int mCivilization;
        
        /// <summary>
        /// An explicit public parameterless constructor; adding another constructor would otherwise
        /// remove it, breaking code that builds the model with new().
        /// </summary>
        public CultureScoreRankModel(){}			
	    	    	
	    /// <summary>
	    /// 玩家ID
	    /// </summary>
	    public int PlayerID
		{
		get{ return mPlayerID; }
		set{ mPlayerID = value; }
		}
	    /// <summary>
	    /// 排名
	    /// </summary>
	    public int Rank
		{
		get{ return mRank; }
		set{ mRank = value; }
		}
	    /// <summary>
	    /// 玩家名
	    /// </summary>
	    public string PlayerName
		{
		get{ return mPlayerName; }
		set{ mPlayerName = value; }
		}
	    /// <summary>
	    /// 文化积分
	    /// </summary>
	    public int Score
		{
		get{ return mScore; }
		set{ mScore = value; }
		}
	    /// <summary>
	    /// 家族名
	    /// </summary>
	    public string Family
		{
		get{ return mFamily; }
		set{ mFamily = value; }
		}
	    /// <summary>
	    /// 声望
	    /// </summary>
	    public int Reputation
		{
		get{ return mReputation; }
		set{ mReputation = value; }
		}
	    /// <summary>
	    /// 城堡数
	    /// </summary>
	    public int CastleNum
		{
		get{ return mCastleNum; }
		set{ mCastleNum = value; }
		}
	    /// <summary>
	    /// 与下个名次相差多少
	    /// </summary>
	    public int RankSpan
		{
		get{ return mRankSpan; }
		set{ mRankSpan = value; }
		}

        /// <summary>
        /// 文明度
        /// </summary>
        public int Civilization
        {
            get { return mCivilization; }
            set { mCivilization = value; }
        }
	}
}
