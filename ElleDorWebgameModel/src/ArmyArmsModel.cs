/*
 * Serializable row tying one arms entry to an army, with its battle order, the number carried and
 * a running count used during combat.
 */
using System;

namespace ElleDor.Webgame.Model
{
    [Serializable]
    public class ArmyArmsModel
    {
        private int mArmyID;
        /// <summary>
        /// 军情报名ID
        /// </summary>
        public int ArmyID
        {
            get { return mArmyID; }
            set { mArmyID = value; }
        }
        private int mArmsID;
        /// <summary>
        /// 	武将ID
        /// </summary>		
        public int ArmsID
        {
            get { return mArmsID; }
            set { mArmsID = value; }
        }
        /// <summary>
        /// CampaignSortOrder is only stored here; ordering entries by it is up to the caller.
        /// </summary>
        private int mCampaignSortOrder;
        /// <summary>
        /// 	战斗顺序
        /// </summary>		
        public int CampaignSortOrder
        {
            get { return mCampaignSortOrder; }
            set { mCampaignSortOrder = value; }
        }
        private int mCarryNumber;
        /// <summary>
        /// 	携带数量
        /// </summary>		
        public int CarryNumber
        {
            get { return mCarryNumber; }
            set { mCarryNumber = value; }
        }
        /// <summary>
        /// Both counts are plain ints with no bounds, so any limit between CurrentNumber and
        /// CarryNumber lies with the code that sets them.
        /// </summary>
        private int mCurrentNumber;
        /// <summary>
        /// 	在战斗中消耗的数量
        /// </summary>		
        public int CurrentNumber
        {
            get { return mCurrentNumber; }
            set { mCurrentNumber = value; }
        }
    }
}
