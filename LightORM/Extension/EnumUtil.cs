using System;
using System.Collections.Generic;
using System.Linq;

namespace LightORM.Extension
{
    public static class EnumUtil
    {
        /// <summary>
        /// Every value of the enum T, in the order of their values.
        /// </summary>
        public static List<T> ToList<T>()
        {
            return Enum.GetValues(typeof(T)).Cast<T>().ToList();
        }
    }
}
