/*
 * Checks that a new Book keeps its given title and holds ten pages and ten indexers.
 */
using Xunit;

namespace WpfApplication20.Tests
{
    public class BookTests
    {
        [Fact]
        public void BookKeepsItsTitleWithTenPagesAndTenIndexers()
        {
            var book = new Book("Book1");

            Assert.Equal("Book1", book.Title);
            Assert.Equal(10, book.Pages.Count);
            Assert.Equal(10, book.Indexers.Count);
            // Names must follow position, so the item at index 3 must be named "Page 3" and
            // "Indexer 3".
            for (int i = 0; i < 10; ++i)
            {
                Assert.Equal("Page " + i, book.Pages[i].Name);
                Assert.Equal("Indexer " + i, book.Indexers[i].Name);
            }
        }
    }
}
