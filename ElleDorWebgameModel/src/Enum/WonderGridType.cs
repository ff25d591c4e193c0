using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 奇迹副本栅格类型
    /// </summary>
    public enum WonderGridType
    {
        /// <summary>
        /// 宝箱
        /// </summary>
        Box = 1,
        /// <summary>
        /// 普通
        /// </summary>
        Grid = 2,
        /// <summary>
        /// 出口
        /// </summary>
        Exit = 3,
        /// <summary>
        ///门
        /// </summary>
        Door =4,
          /// <summary>
        /// 未开之门
        /// </summary>
        DeadDoor =5,

        /// <summary>
        /// 怪物
        /// </summary>
        Monster = 6
    }
}
