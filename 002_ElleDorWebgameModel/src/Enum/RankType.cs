using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 英雄榜排行类型
    /// </summary>
    public enum RankType
    {
        /// <summary>
        /// Total has the same value as Culture (3), so parsing or converting 3 cannot tell the two
        /// names apart.
        /// </summary>
        Army = 1,//战力
        TechNology = 2,//科技
        Culture = 3,//文化
        Total = 3,
    }
}
