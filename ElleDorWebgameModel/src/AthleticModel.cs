/*
 * Serializable arena entry for one player: team, chosen arms, final round, team size, rank,
 * victory flag and prize, plus optional references to a full player object and a temple
 * construction. Ids and display names, such as PlayerID and PlayerName or ArmsID and ArmsName, sit
 * in separate fields, and nothing here keeps them in step.
 */
using System;

namespace ElleDor.Webgame.Model
{
    [Serializable]
    public class AthleticModel
    {
        private int mAthleticID;
        /// <summary>
        /// 	竞技场ID
        /// </summary>		
        public int AthleticID
        {
            get { return mAthleticID; }
            set { mAthleticID = value; }
        }
        private int mPlayerID;
        /// <summary>
        /// 	玩家ID
        /// </summary>		
        public int PlayerID
        {
            get { return mPlayerID; }
            set { mPlayerID = value; }
        }
        private string mPlayerName;
        /// <summary>
        /// 	玩家名字
        /// </summary>		
        public string PlayerName
        {
            get { return mPlayerName; }
            set { mPlayerName = value; }
        }
        /// <summary>
        /// DateCreated is DateTime.MinValue on a new instance until assigned.
        /// </summary>
        private DateTime mDateCreated;
        /// <summary>
        /// 	活动日期
        /// </summary>		
        public DateTime DateCreated
        {
            get { return mDateCreated; }
            set { mDateCreated = value; }
        }
        private int mTeam;
        /// <summary>
        /// 	队伍
        /// </summary>		
        public int Team
        {
            get { return mTeam; }
            set { mTeam = value; }
        }
        private int mArmsID;
        /// <summary>
        /// 	派出出战人物
        /// </summary>		
        public int ArmsID
        {
            get { return mArmsID; }
            set { mArmsID = value; }
        }
        /// <summary>
        /// FinalRound, MasterNum and Rank are plain ints; the model sets no range, and zero is
        /// their value before assignment.
        /// </summary>
        private int mFinalRound;
        /// <summary>
        /// 	最后一轮
        /// </summary>		
        public int FinalRound
        {
            get { return mFinalRound; }
            set { mFinalRound = value; }
        }
        private int mMasterNum;
        /// <summary>
        /// 	队伍人数
        /// </summary>		
        public int MasterNum
        {
            get { return mMasterNum; }
            set { mMasterNum = value; }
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
        private string mArmsName;
        /// <summary>
        /// 	武将名称
        /// </summary>		
        public string ArmsName
        {
            get { return mArmsName; }
            set { mArmsName = value; }
        }
        /// <summary>
        /// 是否胜利
        /// </summary>
        private bool mIsVectory = false;
        /// <summary>
        /// The explicit false initializer on the backing field matches the bool default, so a new
        /// entry counts as not won until set.
        /// </summary>
        public bool IsVectory
        {
            get { return mIsVectory; }
            set { mIsVectory = value; }
        }
        /// <summary>
        /// Prize is free text with no format imposed here.
        /// </summary>
        private string mPrize;
        /// <summary>
        /// 奖品
        /// </summary>
        public string Prize
        {
            get { return mPrize; }
            set { mPrize = value; }
        }

        /// <summary>
        /// Player starts null and is not filled by this class; binary serialization of the entry
        /// also serializes the referenced PlayerModel, which must then be serializable itself.
        /// </summary>
        private PlayerModel mPlayer = null;
        /// <summary>
        /// 玩家
        /// </summary>
        public PlayerModel Player
        {
            get { return mPlayer; }
            set { mPlayer = value; }
        }

        /// <summary>
        /// 神庙
        /// </summary>
        private CastleConstructionModel mTemple;
        /// <summary>
        /// Temple likewise starts null and is serialized with the entry when set, so the same
        /// requirement applies to CastleConstructionModel.
        /// </summary>
        public CastleConstructionModel Temple
        {
            get { return mTemple; }
            set { mTemple = value; }
        }
    }
}
