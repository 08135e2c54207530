/*
 * Checks that the CollectionUtils emptiness helpers treat null and zero-item inputs as empty and
 * one or more items as not empty, for each collection shape they take: ICollection,
 * IEnumerable<T>, ICollection<T>, IList and a dictionary.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Garroto.DockUtilities;
using Xunit;

namespace Garroto.Tests
{
    public class CollectionUtilsTests
    {
        /// <summary>
        /// An iterator has no Count, so the IEnumerable&lt;T&gt; overload can only find items by
        /// enumerating; Lazy(0) yields nothing and Lazy(2) yields 0 then 1.
        /// </summary>
        private static IEnumerable<int> Lazy(int count)
        {
            for (int i = 0; i < count; i++)
            {
                yield return i;
            }
        }

        [Fact]
        public void NullAndEmptyAreReportedAndFilledCollectionsAreNot()
        {
            // The casts pick the overload, since a bare null would match several of them.
            Assert.True(CollectionUtils.IsNullOrEmpty((ICollection)null));
            Assert.True(CollectionUtils.IsNullOrEmpty(new ArrayList()));
            Assert.False(CollectionUtils.IsNullOrEmpty(new ArrayList { 1 }));

            Assert.True(CollectionUtils.IsNullOrEmpty((IEnumerable<int>)null));
            Assert.True(CollectionUtils.IsNullOrEmpty(Lazy(0)));
            Assert.False(CollectionUtils.IsNullOrEmpty(Lazy(2)));

            Assert.True(CollectionUtils.IsNullOrEmpty((ICollection<int>)new List<int>()));
            Assert.False(CollectionUtils.IsNullOrEmpty((ICollection<int>)new List<int> { 1 }));

            Assert.True(CollectionUtils.IsNullOrEmptyIList(null));
            Assert.False(CollectionUtils.IsNullOrEmptyIList(new ArrayList { 1 }));

            // A Hashtable is passed to IsEmpty here, so it accepts a dictionary.
            Assert.True(CollectionUtils.IsEmpty(null));
            Assert.True(CollectionUtils.IsEmpty(new Hashtable()));
            Assert.False(CollectionUtils.IsEmpty(new Hashtable { { 1, 2 } }));
        }
    }
}
