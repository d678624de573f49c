using System.Windows;

namespace FluxusSynX
{
    public partial class App : Application
    {
    }
}
