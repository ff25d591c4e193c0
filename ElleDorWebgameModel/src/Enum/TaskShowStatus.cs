/*
 * Five states from -1 to 3; Default is -1, so an unset value equals Accept (0) rather than
 * Default.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
    public enum TaskShowStatus
    {
        Default= -1,
        Accept =0,
        Doing=1,
        CanFinished=2,
        Completed =3
    }
}
