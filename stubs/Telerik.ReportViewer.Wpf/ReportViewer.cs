// Stand-in for Telerik's WPF report viewer, which no package registry serves here.
namespace Telerik.ReportViewer.Wpf
{
    using System.Windows.Controls;

    /// <summary>
    /// An empty control in the place of Telerik's report viewer.
    /// </summary>
    public class ReportViewer : Control
    {
    }
}
