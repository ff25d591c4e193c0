/*
 * Serializable row of a ranking by total resource value, carrying the same player details as
 * DefendRankModel but with a double Score and an int Civilization.
 */
using System;

namespace ElleDor.Webgame.Model
{
    /// <summary>
    /// 获取拥有总资源排行的Model
    /// </summary>
    [Serializable]
    public class GoldScoreRankModel
    {
        /// <summary>
        /// Because the type is Serializable, its private field names are part of the binary format,
        /// so renaming them breaks data saved earlier.
        /// </summary>
        private int mPlayerID;
        /// <summary>
        /// 	玩家ID
        /// </summary>		
        public int PlayerID
        {
            get { return mPlayerID; }
            set { mPlayerID = value; }
        }
        private int mRank;
        /// <summary>
        /// 	名次
        /// </summary>		
        public int Rank
        {
            get { return mRank; }
            set { mRank = value; }
        }
        private string mPlayerName;
        /// <summary>
        /// 	玩家名称
        /// </summary>		
        public string PlayerName
        {
            get { return mPlayerName; }
            set { mPlayerName = value; }
        }
        /// <summary>
        /// Score is a double, so a value such as 1234.5 keeps its fraction, which DefendRankModel's
        /// int Score would drop.
        /// </summary>
        private double mScore;
        /// <summary>
        /// 	价值
        /// </summary>		
        public double Score
        {
            get { return mScore; }
            set { mScore = value; }
        }
        private string mFamily;
        /// <summary>
        /// 	所属家族
        /// </summary>		
        public string Family
        {
            get { return mFamily; }
            set { mFamily = value; }
        }
        private int mReputation;
        /// <summary>
        /// 	声望
        /// </summary>		
        public int Reputation
        {
            get { return mReputation; }
            set { mReputation = value; }
        }
        private int mCastleNum;
        /// <summary>
        /// 	领地数（城市数）
        /// </summary>		
        public int CastleNum
        {
            get { return mCastleNum; }
            set { mCastleNum = value; }
        }
        /// <summary>
        /// RankSpan is signed, so both rises and falls can be stored; the class does not compute it
        /// from Rank.
        /// </summary>
        private int mRankSpan;
        /// <summary>
        /// 	排名浮动（+1，-2等）
        /// </summary>		
        public int RankSpan
        {
            get { return mRankSpan; }
            set { mRankSpan = value; }
        }

        /// <summary>
        /// Civilization is an int here while DefendRankModel uses short; casting this value to
        /// short wraps anything outside the short range in an unchecked context.
        /// </summary>
        private int mCivilization;

        /// <summary>
        /// 文明
        /// </summary>
        public int Civilization
        {
            get { return mCivilization; }
            set { mCivilization = value; }
        }
    }
}
