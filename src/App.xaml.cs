namespace thinkANumper
{
    public partial class App : System.Windows.Application
    {
    }
}
