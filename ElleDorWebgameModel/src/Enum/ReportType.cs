/*
 * Four report categories with explicit codes 1 to 4 and no zero.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
    public enum ReportType
    {
        Military = 1,
        TechNology = 2,
        Internal = 3,
        ShareMap = 4
    }
}
