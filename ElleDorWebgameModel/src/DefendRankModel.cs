/*
 * One row of a kingdom-defence ranking: the player's position, name, family, reputation, castle
 * count, score, rank movement and civilization. It is not marked Serializable, so it cannot go
 * through binary serialization as it stands.
 */
namespace ElleDor.Webgame.Model
{
    /// <summary>
    /// 保卫王国排行的Model
    /// </summary>
    public class DefendRankModel
    {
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
        /// Score is an int here, whereas GoldScoreRankModel uses a double, so the two rank rows
        /// cannot share a Score value without conversion.
        /// </summary>
        private int mScore;
        /// <summary>
        /// 	战役胜利场次
        /// </summary>		
        public int Score
        {
            get { return mScore; }
            set { mScore = value; }
        }
        /// <summary>
        /// Family holds a name string rather than an id, unlike FamilyID in SimplePlayerModel.
        /// </summary>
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
        /// Civilization is a short here but an int in GoldScoreRankModel and SimplePlayerModel, so
        /// copying from those models needs an explicit cast.
        /// </summary>
        private short mCivilization;
        /// <summary>
        /// 	文明类型
        /// </summary>		
        public short Civilization
        {
            get { return mCivilization; }
            set { mCivilization = value; }
        }
    }
}
