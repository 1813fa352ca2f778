// Stand-in for AndroidHUD's AndHUD: the app imports it (using static) and calls nothing on it.
namespace AndroidHUD
{
    public class AndHUD
    {
    }
}
