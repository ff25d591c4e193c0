/*
 * Record of a sensitive word and the text it is replaced with, stamped with a time and the player
 * it is recorded against. It only carries values and does no matching or replacement itself.
 */
using System;

namespace ElleDor.Webgame.Model
{
    /// <summary>
    /// 敏感词表
    /// </summary>
    public class FilterKeyWordsModel
    {        
        private int mFilterID;
        /// <summary>
        ///  敏感词Id
        /// </summary>		
        public int FilterID
        {
            get { return mFilterID; }
            set { mFilterID = value; }
        }        
        private string mKeyWords;
        /// <summary>
        /// 	敏感词
        /// </summary>		
        public string KeyWords
        {
            get { return mKeyWords; }
            set { mKeyWords = value; }
        }        
        /// <summary>
        /// NewWords is a plain string; nothing here requires it to match the length of KeyWords or
        /// to be non-null.
        /// </summary>
        private string mNewWords;
        /// <summary>
        ///过滤后的词汇
        /// </summary>		
        public string NewWords
        {
            get { return mNewWords; }
            set { mNewWords = value; }
        }        
        /// <summary>
        /// DateCreated is DateTime.MinValue until assigned.
        /// </summary>
        private DateTime mDateCreated;
        /// <summary>
        /// 记录时间
        /// </summary>		
        public DateTime DateCreated
        {
            get { return mDateCreated; }
            set { mDateCreated = value; }
        }        
        /// <summary>
        /// PlayerID and PlayerName are stored separately and not kept in step.
        /// </summary>
        private int mPlayerID;
        /// <summary>
        /// 玩家ID
        /// </summary>		
        public int PlayerID
        {
            get { return mPlayerID; }
            set { mPlayerID = value; }
        }        
        private string mPlayerName;
        /// <summary>
        /// 玩家姓名
        /// </summary>		
        public string PlayerName
        {
            get { return mPlayerName; }
            set { mPlayerName = value; }
        }        
    }
}
