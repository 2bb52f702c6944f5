/*
 * Builds three sample books, each with ten pages and ten indexers, and gives them to the window's
 * grid as its items source. Observable collections raise change notifications when items are added
 * or removed.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using System.Collections.ObjectModel;

namespace WpfApplication20
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            // Must come after InitializeComponent, which creates testGrid from the XAML; before
            // that call the field is null.
            this.testGrid.ItemsSource = new ObservableCollection<Book>
            {
                new Book("Book1"),
                new Book("Book2"),
                new Book("Book3")
            };
        }
    }

    public class Book
    {
        public string Title { get; set; }
        public ObservableCollection<BookPage> Pages { get; set; }
        public ObservableCollection<BookIndexer> Indexers { get; set; }

        public Book(string title)
        {
            Title = title;

            Pages = new ObservableCollection<BookPage>();
            Indexers = new ObservableCollection<BookIndexer>();

            // Fills both lists together, so each book gets names numbered 0 to 9, from "Page 0"
            // through "Page 9".
            for(int i = 0; i < 10; ++i)
            {
                Pages.Add(new BookPage() { Name = string.Format("Page {0}", i) });
                Indexers.Add(new BookIndexer() { Name = string.Format("Indexer {0}", i) });
            }
        }
    }

    public class BookPage
    {
        public string Name { get; set; }
    }

    public class BookIndexer
    {
        public string Name { get; set; }
    }
}
