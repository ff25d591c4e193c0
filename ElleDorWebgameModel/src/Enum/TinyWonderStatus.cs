using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 奇迹状态
    /// </summary>
    public enum TinyWonderStatus
    {
        /// <summary>
        /// 建造中
        /// </summary>
        Building = 0,
        /// <summary>
        /// 正常
        /// </summary>
        Normal = 1,
        /// <summary>
        /// 冷却中
        /// </summary>
        Cooling = 2,
        /// <summary>
        /// 争夺中
        /// </summary>
        Fighting  =3

    }
}
