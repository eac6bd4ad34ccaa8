// Stand-in for the commercial grid control library that no registry here serves, built on WPF's DataGrid:
// the row headers stand for the row selectors.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.infragistics.com/xaml", "XamGridStub")]

namespace XamGridStub
{
    public class XamGrid : DataGrid
    {
        private RowSelectorSettings rowSelectorSettings;

        public RowSelectorSettings RowSelectorSettings
        {
            get { return rowSelectorSettings; }
            set
            {
                rowSelectorSettings = value;
                HeadersVisibility = value.Visibility == Visibility.Visible ? DataGridHeadersVisibility.All : DataGridHeadersVisibility.Column;
                RowHeaderStyle = value.Style;
            }
        }
    }

    public class RowSelectorSettings
    {
        public Visibility Visibility { get; set; }
        public Style Style { get; set; }
    }
}
