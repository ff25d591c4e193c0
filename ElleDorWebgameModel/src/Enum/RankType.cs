using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 英雄榜排行类型
    /// </summary>
    public enum RankType
    {
        Army = 1,//战力
        TechNology = 2,//科技
        Culture = 3,//文化
        Total = 4,
    }
}
