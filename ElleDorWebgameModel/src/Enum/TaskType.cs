using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 任务类型
    /// </summary>
    public enum TaskType
    {
        /// <summary>
        /// 新手
        /// </summary>
        Freshener = 0,
        /// <summary>
        /// 每日
        /// </summary>
        Everyday = 1,
        /// <summary>
        /// 进阶
        /// </summary>
        Advance = 2,


    }
}
