// Stand-in for the paid grid control RadGridView, which no registry here serves.
// WPF's own DataGrid does the work: a row for each item of ItemsSource and a column for each public property.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
    }
}
