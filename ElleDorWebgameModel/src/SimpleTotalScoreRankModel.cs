/*
 * Serializable pair of a rank and a score with no player identity attached, so a caller must keep
 * it alongside whatever it ranks.
 */
using System;

namespace ElleDor.Webgame.Model
{
    [Serializable]
    public class SimpleTotalScoreRankModel
    {
        private int mRank;
        /// <summary>
        /// 	排名
        /// </summary>		
        public int Rank
        {
            get { return mRank; }
            set { mRank = value; }
        }
        private int mScore;
        /// <summary>
        /// 	分数
        /// </summary>		
        public int Score
        {
            get { return mScore; }
            set { mScore = value; }
        }
    }
}
