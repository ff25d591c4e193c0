/*
 * Carries one family's entry in a ranking as a serializable record. It holds integer IDs and rank
 * values plus the family name and the chief player's name. Each value sits in a private field
 * behind a property that stores whatever it is given, with no checks.
 */
using System;
using ElleDor.Webgame.Model.Enum;

namespace ElleDor.Webgame.Model
{
    /// <summary>
    /// 家族排行 model
    /// </summary>
    [Serializable]
    public class FamilyRankModel
    {
        private int mFamilyID;

        public int FamilyID
        {
            get { return mFamilyID; }
            set { mFamilyID = value; }
        }

        private int mWonderID;

        public int WonderID
        {
            get { return mWonderID; }
            set { mWonderID = value; }
        }

        private int mGrace;

        public int Grace
        {
            get { return mGrace; }
            set { mGrace = value; }
        }

        private int mRank;

        public int Rank
        {
            get { return mRank; }
            set { mRank = value; }
        }

        /// <summary>
        /// RankSpan is kept apart from Rank, and nothing here keeps the two in step, so callers
        /// must set both.
        /// </summary>
        private int mRankSpan;

        public int RankSpan
        {
            get { return mRankSpan; }
            set { mRankSpan = value; }
        }

        /// <summary>
        /// This field uses an underscore prefix unlike the others, but its property still maps to
        /// it one to one.
        /// </summary>
        private string _familyName;

        public string FamilyName
        {
            get { return _familyName; }
            set { _familyName = value; }
        }

        private string mChiefPlayerName;

        public string ChiefPlayerName
        {
            get { return mChiefPlayerName; }
            set { mChiefPlayerName = value; }
        }
        
    }
}
