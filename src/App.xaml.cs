using System.Windows;

namespace MultiUpload
{
    public partial class App : Application
    {
    }
}
