using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// Values are explicit, so they stay fixed if members are reordered. Stored or exchanged codes
    /// depend on them.
    /// </summary>
    public enum FestiveAction
    {
        /// <summary>
        ///领取物品
        /// </summary>
        Get = 1,

        /// <summary>
        /// 兑换
        /// </summary>
        ExChange =2

    }
}
