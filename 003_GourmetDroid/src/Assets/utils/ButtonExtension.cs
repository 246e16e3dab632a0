using Android.Views.InputMethods;
using Android.Widget;

namespace GourmetDroid.Assets.utils
{
    /// <summary>
    /// Hides the keyboard for the button's window.
    /// </summary>
    public static class ButtonExtension
    {
        /// <summary>
        /// Método para abaixar o teclado
        /// </summary>
        /// <param name="button"></param>
        public static void hideKeyBoard(this Button button)
        {
            InputMethodManager inputMethodManager =
                button.Context.GetSystemService("input_method") as InputMethodManager;
            // Throws if the service lookup returns null; a button not yet attached has no window
            // token, so nothing is hidden.
            inputMethodManager.HideSoftInputFromWindow(button.WindowToken,HideSoftInputFlags.None);
        }
    }
}
