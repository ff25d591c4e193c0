/*
 * Models a quiz question and its choices. QuestionModel holds the ID, title, tips, status, sort
 * index and a next-question flag, with options, answer numbers and rewards kept in lists.
 * QuestionOption pairs a number with its text. The descriptive strings sit beside the structured
 * lists, and nothing keeps the two in agreement.
 */
using System.Collections.Generic;
using ElleDor.Webgame.Model.Enum;

namespace ElleDor.Webgame.Model
{
    /// <summary>
    /// 题目
    /// </summary>
    public class QuestionModel
    {
        //题目ID
        private int _ID;

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        //题目
        private string _Title;

        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        //选项 描述 调试用
        private string _OptionDes;

        public string OptionDes
        {
            get { return _OptionDes; }
            set { _OptionDes = value; }
        }


        //答案 描述 调试用
        private string _AnswerDes;

        public string AnswerDes
        {
            get { return _AnswerDes; }
            set { _AnswerDes = value; }
        }


        //选项 标题
        private List<QuestionOption> mOptionList;

        /// <summary>
        /// OptionList stays null until it is assigned, because no constructor or initializer
        /// creates it. The setter stores the caller's own list, so later changes to that list show
        /// through this property.
        /// </summary>
        public List<QuestionOption> OptionList
        {
            get { return mOptionList; }
            set { mOptionList = value; }
        }

        //答案 编号
        private List<int> mAnswerList;

        /// <summary>
        /// AnswerList likewise starts as null. The setter does not turn null into an empty list, so
        /// readers must check for null before they iterate.
        /// </summary>
        public List<int> AnswerList
        {
            get { return mAnswerList; }
            set { mAnswerList = value; }
        }

        //提示
        private string _Tips;

        public string Tips
        {
            get { return _Tips; }
            set { _Tips = value; }
        }

        //奖励 描述 调试用
        private string _RewardDes;

        public string RewardDes
        {
            get { return _RewardDes; }
            set { _RewardDes = value; }
        }

        //奖励
        private List<QuestionReward> mRewardList;

        /// <summary>
        /// RewardList also starts as null and shares the caller's list once it is set.
        /// </summary>
        public List<QuestionReward> RewardList
        {
            get { return mRewardList; }
            set { mRewardList = value; }
        }

        //题目 状态
        private QuestionStatus _Status;

        public QuestionStatus Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        //排序索引
        private int _OrderByID;
        public int OrderByID
        {
            get { return _OrderByID; }
            set { _OrderByID = value; }
        }
        //是否有下一题
        private bool _IsHaveNextQuestion;
        public bool IsHaveNextQuestion
        {
            get { return _IsHaveNextQuestion; }
            set { _IsHaveNextQuestion = value; }
        }
    }

    /// <summary>
    /// QuestionOption is one selectable choice, with No as its number and Content as its text.
    /// Nothing enforces unique No values within a list.
    /// </summary>
    public class QuestionOption
    {
        //编号
        private int _No;

        public int No
        {
            get { return _No; }
            set { _No = value; }
        }

        //标题
        private string _Content;

        public string Content
        {
            get { return _Content; }
            set { _Content = value; }
        }
    }
}
