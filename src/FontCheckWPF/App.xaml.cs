namespace FontCheckWPF
{
    using System.Windows;

    public partial class App : Application
    {
    }
}
