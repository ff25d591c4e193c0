using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 买卖类型
    /// </summary>
    public enum TradeType
    {
        /// <summary>
        /// 买单
        /// </summary>
        Order = 1,
        /// <summary>
        /// 卖单
        /// </summary>
        Sale = 2
    }
}
