using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 奇迹副本状态
    /// </summary>
    public enum WonderCopyStatus
    {
        /// <summary>
        /// 集结
        /// </summary>
        Coll=1,
        /// <summary>
        /// 开始
        /// </summary>
        Active =2
    }
}
