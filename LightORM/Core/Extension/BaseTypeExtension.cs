using System.Collections;

namespace LightORM.Core.Extension
{
    public static class BaseTypeExtension
    {
        /// <summary>
        /// True for a null collection or one with no items.
        /// </summary>
        public static bool IsNullOrEmpty(this ICollection collection)
        {
            return collection == null || collection.Count == 0;
        }
    }
}
