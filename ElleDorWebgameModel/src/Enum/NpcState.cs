using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// NPC状态
    /// </summary>
    public enum NpcState
    {
        /// <summary>
        /// 正常(未进战场)
        /// </summary>
        Natural =1,


        /// <summary>
        /// Values are explicit, so declaring Cooling (3) before War (2) does not change either
        /// code.
        /// </summary>
        Cooling=3,
        /// <summary>
        /// 占领-被玩家占领不允许其它玩家或NPC占领
        /// </summary>
        War =2

    }
}
