using System.Windows;

namespace DalleDex {

    public partial class App : Application {
    }
}
