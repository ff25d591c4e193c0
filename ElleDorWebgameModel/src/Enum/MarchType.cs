using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 行军类型(征讨，探索)
    /// </summary>
    public enum MarchType
    {
        /// <summary>
        /// 征讨
        /// </summary>
        Campaign = 1,
        /// <summary>
        /// 探索 
        /// </summary>
        Exploration =2
        
    }
}
