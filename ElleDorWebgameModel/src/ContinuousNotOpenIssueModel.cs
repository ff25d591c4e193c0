/*
 * Holds a multiple together with how many consecutive issues have passed without it opening;
 * unlike most models here it is not marked Serializable.
 */
namespace ElleDor.Webgame.Model
{
    /// <summary>
    /// 获取连续不开的期数的Model
    /// </summary>
    public class ContinuousNotOpenIssueModel
    {
        /// <summary>
        /// 赔率
        /// </summary>
        private int mMultiple;
        /// <summary>
        /// Multiple is an int, so fractional odds cannot be held.
        /// </summary>
        public int Multiple
        {
            get { return mMultiple; }
            set { mMultiple = value; }
        }

        /// <summary>
        /// 已连续不开的期数
        /// </summary>
        private int mContinuousNotOpenCount;
        public int ContinuousNotOpenCount
        {
            get { return mContinuousNotOpenCount; }
            set { mContinuousNotOpenCount = value; }
        }
    }
}
