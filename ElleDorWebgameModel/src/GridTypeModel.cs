/*
 * Serializable description of a grid-square type: its defense bonus, capture time, resource type
 * and name, required technology with its name, and a display description. Ids and names come in
 * pairs, PremiseTechID with PremiseTechName and ResourcesType with ResourceName, which this class
 * does not keep consistent.
 */
using System;

namespace ElleDor.Webgame.Model
{
	 [Serializable]
    public class GridTypeModel
    {
        /// <summary>
        /// GridType and ResourcesType are shorts, so values outside -32768 to 32767 cannot be
        /// stored.
        /// </summary>
        private short mGridType;
        /// <summary>
        /// 	地块类型
        /// </summary>		
        public short GridType
        {
            get { return mGridType; }
            set { mGridType = value; }
        }
        /// <summary>
        /// DefenseAddition is a double with no range check; whether it is a fraction or a
        /// whole-number bonus is not settled here.
        /// </summary>
        private double mDefenseAddition;
        /// <summary>
        /// 	防御力加成
        /// </summary>		
        public double DefenseAddition
        {
            get { return mDefenseAddition; }
            set { mDefenseAddition = value; }
        }
        /// <summary>
        /// CostTime is an int with no unit stated in this class.
        /// </summary>
        private int mCostTime;
        /// <summary>
        /// 	占领耗时
        /// </summary>		
        public int CostTime
        {
            get { return mCostTime; }
            set { mCostTime = value; }
        }
        private string mGridName;
        /// <summary>
        /// 	地块名称
        /// </summary>		
        public string GridName
        {
            get { return mGridName; }
            set { mGridName = value; }
        }
        private short mResourcesType;
        /// <summary>
        /// 	资源类型
        /// </summary>		
        public short ResourcesType
        {
            get { return mResourcesType; }
            set { mResourcesType = value; }
        }
        private int mPremiseTechID;
        /// <summary>
        /// 	前提科技类型
        /// </summary>		
        public int PremiseTechID
        {
            get { return mPremiseTechID; }
            set { mPremiseTechID = value; }
        }
        private string mPremiseTechName;
        /// <summary>
        /// 	前提科技名称
        /// </summary>	
        public string PremiseTechName
        {
            get { return mPremiseTechName; }
            set { mPremiseTechName = value; }
        }
        private string mResourceName;
        /// <summary>
        /// 	得到的资源
        /// </summary>		
        public string ResourceName
        {
            get { return mResourceName; }
            set { mResourceName = value; }
        }
        /// <summary>
        /// RUIDescription is a free-form string, null until set.
        /// </summary>
        private string mRUIDescription;
        /// <summary>
        /// 	地块描述
        /// </summary>		
        public string RUIDescription
        {
            get { return mRUIDescription; }
            set { mRUIDescription = value; }
        }
    }
}
