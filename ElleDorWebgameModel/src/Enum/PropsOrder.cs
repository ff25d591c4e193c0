using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 道具显示次序
    /// </summary>
    public enum PropsOrder
    {
        /// <summary>
        /// 经验
        /// </summary>
        Experience = 0,
        /// <summary>
        /// 战力
        /// </summary>
        Strength =1
    }
}
