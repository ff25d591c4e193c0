/*
 * Serializable definition of a wonder: name, required technology, the wood, mineral, food, pearl,
 * gold and citizen amounts it costs, its build duration and a display description. All costs are
 * ints while castle stocks in BackUpCastleModel are doubles, so comparing a cost with a stock
 * widens the int to double.
 */
using System;

namespace ElleDor.Webgame.Model
{
	 [Serializable]
    public class WonderModel
    {
        /// <summary>
        /// WonderID and WonderName are separate fields and are not checked against each other.
        /// </summary>
        private int mWonderID;
        /// <summary>
        /// 	王朝奇迹ID
        /// </summary>		
        public int WonderID
        {
            get { return mWonderID; }
            set { mWonderID = value; }
        }
        private string mWonderName;
        /// <summary>
        /// 	奇迹名称
        /// </summary>		
        public string WonderName
        {
            get { return mWonderName; }
            set { mWonderName = value; }
        }
        /// <summary>
        /// PremiseTechID is stored without a name; unlike GridTypeModel, this model has no matching
        /// tech-name field.
        /// </summary>
        private int mPremiseTechID;
        /// <summary>
        /// 	所需科技ID
        /// </summary>		
        public int PremiseTechID
        {
            get { return mPremiseTechID; }
            set { mPremiseTechID = value; }
        }
        /// <summary>
        /// Each Need field is 0 on a new instance, and the setters accept negative values without
        /// checks.
        /// </summary>
        private int mNeedWoodNum;
        /// <summary>
        /// 	需求木材数量
        /// </summary>		
        public int NeedWoodNum
        {
            get { return mNeedWoodNum; }
            set { mNeedWoodNum = value; }
        }
        private int mNeedMineralNum;
        /// <summary>
        /// 	需求石材数量
        /// </summary>		
        public int NeedMineralNum
        {
            get { return mNeedMineralNum; }
            set { mNeedMineralNum = value; }
        }
        private int mNeedFoodNum;
        /// <summary>
        /// 	需求粮食数量
        /// </summary>		
        public int NeedFoodNum
        {
            get { return mNeedFoodNum; }
            set { mNeedFoodNum = value; }
        }
        private int mNeedPearlNum;
        /// <summary>
        /// 	需求珍珠数量
        /// </summary>		
        public int NeedPearlNum
        {
            get { return mNeedPearlNum; }
            set { mNeedPearlNum = value; }
        }
        private int mNeedGoldNum;
        /// <summary>
        /// 	需求金币数量
        /// </summary>		
        public int NeedGoldNum
        {
            get { return mNeedGoldNum; }
            set { mNeedGoldNum = value; }
        }
        private int mNeedCitizenNum;
        /// <summary>
        /// 	需求市民数量
        /// </summary>		
        public int NeedCitizenNum
        {
            get { return mNeedCitizenNum; }
            set { mNeedCitizenNum = value; }
        }
        /// <summary>
        /// NeedDuration is an int count of seconds; for example, 7200 passed to
        /// TimeSpan.FromSeconds gives two hours.
        /// </summary>
        private int mNeedDuration;
        /// <summary>
        /// 	建造需求时间（单位：秒）
        /// </summary>		
        public int NeedDuration
        {
            get { return mNeedDuration; }
            set { mNeedDuration = value; }
        }
        /// <summary>
        /// UIDescription is null until set.
        /// </summary>
        private string mUIDescription;
        /// <summary>
        /// 	界面描述
        /// </summary>		
        public string UIDescription
        {
            get { return mUIDescription; }
            set { mUIDescription = value; }
        }
    }
}
