using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 世界奇观状态
    /// </summary>
    public enum GreatWonderStatus
    {
        /// <summary>
        /// 未开启
        /// </summary>
        NotOpened = 0,
        /// <summary>
        /// 争夺战中
        /// </summary>
        InPlundering =1,
        /// <summary>
        /// 被占领
        /// </summary>
        Occupied =2
    }
}
