using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 科技方向
    /// </summary>
    public enum TechDirection
    {
        /// <summary>
        /// 人文
        /// </summary>
        Humanism =1,
        /// <summary>
        /// 科技
        /// </summary>
        Science =2,
        /// <summary>
        /// 战争
        /// </summary>
        Military =3,

        
    }
}
