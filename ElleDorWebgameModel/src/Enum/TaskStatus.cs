using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 任务状态
    /// </summary>
    public enum TaskStatus
    {
        /// <summary>
        /// 未达成
        /// </summary>
        Unmet =0,
        /// <summary>
        /// 完成（满足材料）
        /// </summary>
        Fulfilled =1,
        /// <summary>
        /// 已领取奖励
        /// </summary>
        Completed =2

    }
}
