/*
 * Pairs a family id with a wonder id; it has no other state and is not marked Serializable.
 */
namespace ElleDor.Webgame.Model
{
    public class WonderPlunderingModel
    {
        private int mFamilyID;
        /// <summary>
        /// 家族ID
        /// </summary>
        public int FamilyID
        {
            get { return mFamilyID; }
            set { mFamilyID = value; }
        }

        /// <summary>
        /// Both ids are 0 on a new instance until assigned.
        /// </summary>
        private int mWonderID;
        /// <summary>
        /// 奇迹ID
        /// </summary>
        public int WonderID
        {
            get { return mWonderID;}
            set { mWonderID = value;}
        }
    }
}
