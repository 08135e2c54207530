using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Garroto.DockUtilities
{
    public static class CollectionUtils
    {
        public static bool IsNullOrEmpty(ICollection? collection)
        {
            return collection == null || collection.Count == 0;
        }

        public static bool IsNullOrEmpty<T>(IEnumerable<T>? collection)
        {
            // Count() walks every item unless the source implements ICollection<T>, so a lazy or
            // one-shot sequence is fully enumerated here and may be consumed.
            return collection == null || collection.Count() == 0;
        }

        public static bool IsNullOrEmptyIList(IList? collection)
        {
            return collection == null || collection.Count == 0;
        }

        public static bool IsNullOrEmpty<T>(ICollection<T>? collection)
        {
            return collection == null || collection.Count == 0;
        }

        /// <summary>
        /// Determines whether [the specified dictionary] [is empty].
        /// </summary>
        /// <param name="dictionary">The dictionary.</param>
        /// <returns>
        /// 	<c>true</c> if [is empty] [the specified dictionary]; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsEmpty(IDictionary? dictionary)
        {
            // A null dictionary also reports true, the same as the other helpers.
            return dictionary == null || dictionary.Count == 0;
        }
    }
}
