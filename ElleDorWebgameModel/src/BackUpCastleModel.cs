/*
 * Serializable snapshot of one castle's economy: for each resource it keeps a stored stock, and
 * for most of them the time of that stock and a production rate, along with population figures,
 * worker counts, limits and a battle flag. The class does no arithmetic; it only carries the
 * stored values, and every field can be set on its own. Gold has a rate but no time field, and
 * population has a time but no rate field.
 */
using System;

namespace ElleDor.Webgame.Model
{
    /// <summary>
    /// Binary serialization writes every private field by name, so renaming, removing or retyping
    /// any of them breaks reading snapshots already saved.
    /// </summary>
    [Serializable]
    public class BackUpCastleModel
    {        
        /// <summary>
        /// CastleID, PlayerID and GridID are separate ints; the model does not check that they
        /// refer to existing records.
        /// </summary>
        private int mCastleID;
        /// <summary>
        /// 	城池ID
        /// </summary>		
        public int CastleID
        {
            get { return mCastleID; }
            set { mCastleID = value; }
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

        private int mGridID;
        /// <summary>
        /// 	地块ID
        /// </summary>		
        public int GridID
        {
            get { return mGridID; }
            set { mGridID = value; }
        }

        /// <summary>
        /// IsMain is a plain flag; nothing here stops more than one snapshot for the same player
        /// from being marked main.
        /// </summary>
        private bool mIsMain;
        /// <summary>
        /// 	是否主城
        /// </summary>		
        public bool IsMain
        {
            get { return mIsMain; }
            set { mIsMain = value; }
        }

        private string mCastleName;
        /// <summary>
        /// 	城池Name
        /// </summary>		
        public string CastleName
        {
            get { return mCastleName; }
            set { mCastleName = value; }
        }

        /// <summary>
        /// Gold has a stock and a rate but, unlike wood, mineral, food and pearl, no update-time
        /// field of its own.
        /// </summary>
        private double mLastGoldNum;
        /// <summary>
        /// 	JINBI库存量
        /// </summary>		
        public double LastGoldNum
        {
            get { return mLastGoldNum; }
            set { mLastGoldNum = value; }
        }

        private double mGoldRate;
        /// <summary>
        /// 	金币产量
        /// </summary>		
        public double GoldRate
        {
            get { return mGoldRate; }
            set { mGoldRate = value; }
        }

        /// <summary>
        /// Population has a stock and an update time but no rate field; LastPopNum is a double
        /// while PopulationLimitNum is an int, so comparing them widens the int.
        /// </summary>
        private double mLastPopNum;
        /// <summary>
        /// 	人口库存量
        /// </summary>		
        public double LastPopNum
        {
            get { return mLastPopNum; }
            set { mLastPopNum = value; }
        }

        /// <summary>
        /// Every DateTime field here is DateTime.MinValue on a new instance until assigned.
        /// </summary>
        private DateTime mLastPopTime;
        /// <summary>
        /// 	更新时间（人口）
        /// </summary>		
        public DateTime LastPopTime
        {
            get { return mLastPopTime; }
            set { mLastPopTime = value; }
        }

        /// <summary>
        /// PeopleOpinion is an int with no range enforced here.
        /// </summary>
        private int mPeopleOpinion;
        /// <summary>
        /// 	民心
        /// </summary>		
        public int PeopleOpinion
        {
            get { return mPeopleOpinion; }
            set { mPeopleOpinion = value; }
        }

        /// <summary>
        /// Wood, mineral, food and pearl share one pattern: a double stock, the DateTime of that
        /// stock and a double rate.
        /// </summary>
        private double mLastWoodNum;
        /// <summary>
        /// 	木材库存量
        /// </summary>		
        public double LastWoodNum
        {
            get { return mLastWoodNum; }
            set { mLastWoodNum = value; }
        }

        private DateTime mLastWoodTime;
        /// <summary>
        /// 	更新时间(木材)
        /// </summary>		
        public DateTime LastWoodTime
        {
            get { return mLastWoodTime; }
            set { mLastWoodTime = value; }
        }

        private double mWoodRate;
        /// <summary>
        /// 	木头产量
        /// </summary>		
        public double WoodRate
        {
            get { return mWoodRate; }
            set { mWoodRate = value; }
        }

        private double mLastMineralNum;
        /// <summary>
        /// 	石材库存量
        /// </summary>		
        public double LastMineralNum
        {
            get { return mLastMineralNum; }
            set { mLastMineralNum = value; }
        }

        private DateTime mLastMineralTime;
        /// <summary>
        /// 	更新时间(石材)
        /// </summary>		
        public DateTime LastMineralTime
        {
            get { return mLastMineralTime; }
            set { mLastMineralTime = value; }
        }

        private double mMineralRate;
        /// <summary>
        /// 	石头产量
        /// </summary>		
        public double MineralRate
        {
            get { return mMineralRate; }
            set { mMineralRate = value; }
        }

        private double mLastFoodNum;
        /// <summary>
        /// 	粮食库存量
        /// </summary>		
        public double LastFoodNum
        {
            get { return mLastFoodNum; }
            set { mLastFoodNum = value; }
        }

        private DateTime mLastFoodTime;
        /// <summary>
        /// 	更新时间(粮食)
        /// </summary>		
        public DateTime LastFoodTime
        {
            get { return mLastFoodTime; }
            set { mLastFoodTime = value; }
        }

        /// <summary>
        /// FoodRate is a signed double, so a negative value can be stored, in line with its summary
        /// naming decay as well as output.
        /// </summary>
        private double mFoodRate;
        /// <summary>
        /// 	粮食衰减/产量
        /// </summary>		
        public double FoodRate
        {
            get { return mFoodRate; }
            set { mFoodRate = value; }
        }

        private double mLastPearlNum;
        /// <summary>
        /// 	珍珠的库存量
        /// </summary>		
        public double LastPearlNum
        {
            get { return mLastPearlNum; }
            set { mLastPearlNum = value; }
        }

        private DateTime mLastPearlTime;
        /// <summary>
        /// 	更新时间（珍珠）
        /// </summary>		
        public DateTime LastPearlTime
        {
            get { return mLastPearlTime; }
            set { mLastPearlTime = value; }
        }

        private double mPearlRate;
        /// <summary>
        /// 	珍珠的产量
        /// </summary>		
        public double PearlRate
        {
            get { return mPearlRate; }
            set { mPearlRate = value; }
        }

        /// <summary>
        /// ReleasePearlNum is an int while LastPearlNum is a double, so arithmetic mixing them
        /// yields a double and storing a result back here needs an explicit cast.
        /// </summary>
        private int mReleasePearlNum;
        /// <summary>
        /// 	已释放的珍珠
        /// </summary>		
        public int ReleasePearlNum
        {
            get { return mReleasePearlNum; }
            set { mReleasePearlNum = value; }
        }

        /// <summary>
        /// WorkerNum, WiseNum and ScholarsNum are ints; the model does not relate them to
        /// FreePopulationNum or to any population total.
        /// </summary>
        private int mWorkerNum;
        /// <summary>
        /// 	工人数量
        /// </summary>		
        public int WorkerNum
        {
            get { return mWorkerNum; }
            set { mWorkerNum = value; }
        }

        private int mWiseNum;
        /// <summary>
        /// 	贤者数量
        /// </summary>		
        public int WiseNum
        {
            get { return mWiseNum; }
            set { mWiseNum = value; }
        }

        private int mScholarsNum;
        /// <summary>
        /// 	学者数量
        /// </summary>		
        public int ScholarsNum
        {
            get { return mScholarsNum; }
            set { mScholarsNum = value; }
        }

        /// <summary>
        /// ResourcesLimitNum is one int field covering resources, while the stocks are doubles; the
        /// class caps no stock at it.
        /// </summary>
        private int mResourcesLimitNum;
        /// <summary>
        /// 	资源库存上限
        /// </summary>		
        public int ResourcesLimitNum
        {
            get { return mResourcesLimitNum; }
            set { mResourcesLimitNum = value; }
        }

        private int mPopulationLimitNum;
        /// <summary>
        /// 	人口上限
        /// </summary>		
        public int PopulationLimitNum
        {
            get { return mPopulationLimitNum; }
            set { mPopulationLimitNum = value; }
        }

        /// <summary>
        /// FreePopulationNum is a double like LastPopNum, so fractional population can be held.
        /// </summary>
        private double mFreePopulationNum;
        /// <summary>
        /// 	自由人口
        /// </summary>		
        public double FreePopulationNum
        {
            get { return mFreePopulationNum; }
            set { mFreePopulationNum = value; }
        }

        /// <summary>
        /// IsBattle is false on a new instance until assigned.
        /// </summary>
        private bool mIsBattle;
        /// <summary>
        /// 	战斗状态
        /// </summary>		
        public bool IsBattle
        {
            get { return mIsBattle; }
            set { mIsBattle = value; }
        }
    }
}
