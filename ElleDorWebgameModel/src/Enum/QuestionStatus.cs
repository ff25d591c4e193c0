/*
 * Two states with Closed at 0, so an unset value reads as Closed.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 问卷提交状态
    /// </summary>
    public enum QuestionStatus
    {

        Closed = 0,
        Opened = 1

    }
}
