using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 地形
    /// </summary>
    public enum TerrainType
    {
        /// <summary>
        /// NPC is 0, so an unset TerrainType reads as NPC rather than as real terrain. Real terrain
        /// types run from 1 to 12. All (13) groups every type rather than naming one, so code that
        /// walks the terrain types should stop before 13 unless it means the group.
        /// </summary>
        NPC = 0,
        /// <summary>
        /// 城市
        /// </summary>
        ResidentialArea=1,
        /// <summary>
        /// 高山
        /// </summary>
        Mountains = 2,
        /// <summary>
        /// 森林
        /// </summary>
        Forest =3,
        /// <summary>
        /// 大草原
        /// </summary>
        Grasslands =4,
        /// <summary>
        /// 湖泊
        /// </summary>
        Lake =5,
        /// <summary>
        /// 雪原
        /// </summary>
        Snowfield =6,
        /// <summary>
        /// 沙漠
        /// </summary>
        Desert =7,
        /// <summary>
        /// 丘陵
        /// </summary>
        Hills=8,
        /// <summary>
        /// 绿洲
        /// </summary>
        Oasis =9,
        /// <summary>
        /// 平原
        /// </summary>
        Plane =10,
        /// <summary>
        /// 沼泽地
        /// </summary>
        Marsh =11,
        /// <summary>
        /// 海洋
        /// </summary>
        Ocean =12,
       /// <summary>
       /// 所有地大类型
       /// </summary>
        All = 13
       

    }
}
