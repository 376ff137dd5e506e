/*
 * Part of a Xamarin.Forms page class that also implements ScoreUI, holding string keys and an
 * index shared across all instances.
 */
using Android;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;
using ForteMultiplataform.environmentModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Format = ForteMultiplataform.environmentModels.Format;

namespace ForteMultiplataform
{
    public partial class ScoreScreen : ContentPage, ScoreUI
    {
        /// <summary>
        /// These fields are static and not readonly, so reassigning one anywhere changes it for
        /// every page.
        /// </summary>
        public static string OUTPUT_MODE_KEY = "outputMode";
        public static string ZOOM_KEY = "zoom_key_inst";
        public static string CHORD_KEY = "chord_key";

        public static int EDITOR_INDEX = 2;
    }
}
