using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 日志类型
    /// </summary>
    public enum LogGrade
    {
        /// <summary>
        /// Grades rise with severity from 0 to 3, so a numeric comparison orders them.
        /// </summary>
        Low = 0,        //低级
        General = 1,    //一般
        OperateException=2, //操作异常
        Urgent=3,     //紧急
    }
}
