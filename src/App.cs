/*
 * Builds the app so that its first page shown is a new ScoreScreen.
 */
using Xamarin.Forms;

namespace ForteMultiplataform
{
    public class App : Application
    {
        public App()
        {
            MainPage = new ScoreScreen();
        }
    }
}
