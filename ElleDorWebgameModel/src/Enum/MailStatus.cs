using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 邮件状态
    /// </summary>
    public enum MailStatus
    {
        /// <summary>
        /// 打开
        /// </summary>
        Open =1,
        /// <summary>
        /// 关闭操作
        /// </summary>
        Close =2,
        /// <summary>
        /// 默认关闭
        /// </summary>
        Default =3


    }
}
