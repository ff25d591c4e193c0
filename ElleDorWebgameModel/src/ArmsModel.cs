/*
 * Serializable record pairing an arms type with the military technology and age it requires, plus
 * that technology's name for display; it only holds values and checks none of them.
 */
using System;

namespace ElleDor.Webgame.Model
{
	 /// <summary>
	 /// Binary serialization stores the private fields by name, so renaming any m-prefixed field
	 /// breaks reading data saved earlier.
	 /// </summary>
	 [Serializable]
    public class ArmsModel
    {
        private int mArmsID;
        /// <summary>
        ///  武将类型
        /// </summary>		
        public int ArmsID
        {
            get { return mArmsID; }
            set { mArmsID = value; }
        }
        private int mPremiseArmyTechID;
        /// <summary>
        /// 所需军事科技类型
        /// </summary>		
        public int PremiseArmyTechID
        {
            get { return mPremiseArmyTechID; }
            set { mPremiseArmyTechID = value; }
        }
        private int mAge;
        /// <summary>
        /// 	所需科技时代
        /// </summary>		
        public int Age
        {
            get { return mAge; }
            set { mAge = value; }
        }
        private string mPremiseArmyTechName;
        /// <summary>
        /// 	科技名
        /// </summary>		
        public string PremiseArmyTechName
        {
            get { return mPremiseArmyTechName; }
            set { mPremiseArmyTechName = value; }
        }
    }
}
