using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 喊话来源
    /// </summary>
    public enum ShoutSource
    {
        /// <summary>
        /// 世界
        /// </summary>
        FromWorld = 0,
        /// <summary>
        /// 王朝
        /// </summary>
        FromFamily = 1,
        /// <summary>
        /// 系统
        /// </summary>
        FromSystem =2,
        /// <summary>
        /// 登录
        /// </summary>
        FromLogin =3

    }
}
