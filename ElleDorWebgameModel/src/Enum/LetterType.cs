/*
 * Four letter categories with implicit values 0 to 3, Family being 0.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
    public enum LetterType
    {
        Family,
        Private,
        System,
        Coalition
    }
}
