/*
 * Definition of a task: its id and parent id, name and content, type and NPC type, accept and
 * finish conditions, a task script and an awards script, an experience award, auto-accept and
 * active flags, an execution order and a status. Conditions and scripts are kept as raw strings
 * that this class neither parses nor runs. It is not marked Serializable.
 */
namespace ElleDor.Webgame.Model
{
    public class TaskModel
    {
        private int mTaskID;
        /// <summary>
        /// 	任务ID
        /// </summary>		
        public int TaskID
        {
            get { return mTaskID; }
            set { mTaskID = value; }
        }

        /// <summary>
        /// ParentID refers to another task's id; no check is made that it exists or that the chain
        /// of parents has no cycle.
        /// </summary>
        private int mParentID;
        /// <summary>
        /// 	父级编号
        /// </summary>		
        public int ParentID
        {
            get { return mParentID; }
            set { mParentID = value; }
        }

        private string mTaskName;
        /// <summary>
        /// 	任务名称
        /// </summary>		
        public string TaskName
        {
            get { return mTaskName; }
            set { mTaskName = value; }
        }

        private string mTaskContent;
        /// <summary>
        /// 	任务内容
        /// </summary>		
        public string TaskContent
        {
            get { return mTaskContent; }
            set { mTaskContent = value; }
        }

        private string mAcceptCondition;
        /// <summary>
        /// 	领取条件
        /// </summary>		
        public string AcceptCondition
        {
            get { return mAcceptCondition; }
            set { mAcceptCondition = value; }
        }

        private short mTaskType;
        /// <summary>
        /// 	任务类型
        /// </summary>		
        public short TaskType
        {
            get { return mTaskType; }
            set { mTaskType = value; }
        }

        private string mTaskScript;
        /// <summary>
        /// 	任务脚本
        /// </summary>		
        public string TaskScript
        {
            get { return mTaskScript; }
            set { mTaskScript = value; }
        }

        private string mFinishedCondition;
        /// <summary>
        /// 	完成条件
        /// </summary>		
        public string FinishedCondition
        {
            get { return mFinishedCondition; }
            set { mFinishedCondition = value; }
        }

        /// <summary>
        /// Awards is an int, so it holds a single amount rather than a list of items.
        /// </summary>
        private int mAwards;
        /// <summary>
        /// 	经验奖励
        /// </summary>		
        public int Awards
        {
            get { return mAwards; }
            set { mAwards = value; }
        }

        /// <summary>
        /// IsAutoAccept and IsActive are false on a new instance until set.
        /// </summary>
        private bool mIsAutoAccept;
        /// <summary>
        /// 	是否自动领取
        /// </summary>		
        public bool IsAutoAccept
        {
            get { return mIsAutoAccept; }
            set { mIsAutoAccept = value; }
        }

        private short mNpcType;
        /// <summary>
        /// 	NPC类型
        /// </summary>		
        public short NpcType
        {
            get { return mNpcType; }
            set { mNpcType = value; }
        }

        /// <summary>
        /// ExcuteOrder is only stored; sorting tasks by it is up to the caller, and duplicate
        /// values are not prevented.
        /// </summary>
        private int mExcuteOrder;
        /// <summary>
        /// 	执行顺序号
        /// </summary>		
        public int ExcuteOrder
        {
            get { return mExcuteOrder; }
            set { mExcuteOrder = value; }
        }

        private bool mIsActive;
        /// <summary>
        /// 	是否激活
        /// </summary>		
        public bool IsActive
        {
            get { return mIsActive; }
            set { mIsActive = value; }
        }
        /// <summary>
        /// Status has no summary and no defined codes here; it is 0 on a new instance.
        /// </summary>
        private int mStatus;

        public int Status
        {
            get { return mStatus; }
            set { mStatus = value; }
        }
        /// <summary>
        /// 奖励脚本
        /// </summary>
        private string mAwardsSrcipt;

        /// <summary>
        /// AwardsSrcipt is separate from the int Awards, and nothing here ties the two together.
        /// </summary>
        public string AwardsSrcipt
        {
            get { return mAwardsSrcipt; }
            set { mAwardsSrcipt = value; }
        }
    }
}
