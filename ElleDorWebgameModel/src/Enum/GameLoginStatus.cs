using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 游戏登录状态
    /// </summary>
    public enum GameLoginStatus
    {
        /// <summary>
        /// 平台登录 未参与对抗
        /// </summary>
        RegLoginNotPlayer =0,
        /// <summary>
        /// 对抗登录
        /// </summary>
        WebgameLogin = 1,
        /// <summary>
        /// 对抗登出
        /// </summary>
        PlayerLogOut = 2,
        /// <summary>
        /// 平台未登录
        /// </summary>
        NotRegLogIn =3,
        /// <summary>
        /// 登录 找不到对应的角色
        /// </summary>
        RegLogInAndUnknownPlayer =4,
        /// <summary>
        /// 离开时间小于48小时
        /// </summary>
        LeaveNotEnough48Hours = 5,
        /// <summary>
        /// 被封禁
        /// </summary>
        Banned =6,

    }
}
