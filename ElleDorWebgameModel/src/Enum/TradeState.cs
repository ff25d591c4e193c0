using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    ///买卖状态
    /// </summary>
    public enum TradeState
    {
        /// <summary>
        /// 待交易
        /// </summary>
        Waiting =0,
        /// <summary>
        /// 交易中
        /// </summary>
        Transaction =1,
        /// <summary>
        /// 完成
        /// </summary>
        Finished = 2,
        /// <summary>
        /// 取消中
        /// </summary>
        Canceling = 3

    }
}
