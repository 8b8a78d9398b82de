namespace FontCheckWPF
{
    using System.Windows;

    /// <summary>
    /// Interaction logic for ReportViewerWindow1.xaml
    /// </summary>
    public partial class ReportViewerWindow1 : Window
    {
        public ReportViewerWindow1()
        {
            // Loads the XAML markup; without it the declared content never appears.
            this.InitializeComponent();
        }
    }
}
