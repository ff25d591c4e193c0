/*
 * Nineteen levels valued 1 to 19; only Science1 is explicit, so each later member equals its
 * suffix number.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 科技水平
    /// </summary>
    public enum ScienceLevel
    {
        Science1 = 1,
        Science2,
        Science3,
        Science4,
        Science5,
        Science6,
        Science7,
        Science8,
        Science9,
        Science10,
        Science11,
        Science12,
        Science13,
        Science14,
        Science15,
        Science16,
        Science17,
        Science18,
        /// <summary>
        /// Highest value, 19; adding new members after it leaves all existing values unchanged.
        /// </summary>
        Science19
    }
}
