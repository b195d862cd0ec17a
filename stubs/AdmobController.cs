// Stand-in for the game's AdMob controller: an ad service, not rebuilt here.
public class AdmobController
{
    public static AdmobController instance = new AdmobController();

    public void HideBanner() => System.Console.WriteLine("banner hidden");
}
