using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 道具影响优先级
    /// </summary>
    public enum PropEffectPriority
    {
        /// <summary>
        ///远古
        /// </summary>
        StrengthRemoteAntiquity = 0,
        /// <summary>
        /// 古典
        /// </summary>
        StrengthClassical = 1,
        /// <summary>
        /// 中世纪
        /// </summary>
        StrengthMediaevalTimes = 2,

        /// <summary>
        /// The three Strength members follow era order 0 to 2. MasterAddition at 3 comes after them
        /// in priority order.
        /// </summary>
        MasterAddition = 3

    }
}
