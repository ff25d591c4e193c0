/*
 * Serializable, lightweight player summary holding an id, name, civilization, banner, family id
 * and a status code.
 */
using System;

namespace ElleDor.Webgame.Model
{
    [Serializable]
    public class SimplePlayerModel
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
        private string mPlayerName;
        /// <summary>
        /// 	玩家名字
        /// </summary>		
        public string PlayerName
        {
            get { return mPlayerName; }
            set { mPlayerName = value; }
        }
        private int mCivilization;
        /// <summary>
        /// 	文明类型
        /// </summary>		
        public int Civilization
        {
            get { return mCivilization; }
            set { mCivilization = value; }
        }
        /// <summary>
        /// Banner is a string, null until set.
        /// </summary>
        private string mBanner;
        /// <summary>
        /// 	旗帜
        /// </summary>		
        public string Banner
        {
            get { return mBanner; }
            set { mBanner = value; }
        }
        /// <summary>
        /// FamilyID is 0 on a new instance; the class gives that value no special meaning.
        /// </summary>
        private int mFamilyID;
        /// <summary>
        /// 	家族ID
        /// </summary>		
        public int FamilyID
        {
            get { return mFamilyID; }
            set { mFamilyID = value; }
        }
        /// <summary>
        /// 玩家状态
        /// </summary>
        /// <value>状态值描述  玩家状态,1:正常玩家,2:测试号,9:机器人</value>
        private int mStatus;
        /// <summary>
        /// Status is a bare int; the codes listed on the backing field are not enforced, so any
        /// other value, such as 0 on a new instance, is accepted.
        /// </summary>
        public int Status
        {
            get { return mStatus; }
            set { mStatus = value; }
        }
    }
}
