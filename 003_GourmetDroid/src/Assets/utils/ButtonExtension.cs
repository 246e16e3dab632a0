using Android.Views.InputMethods;
using Android.Widget;

namespace GourmetDroid.Assets.utils
{
    /// <summary>
    /// Hides the keyboard for the window of the button or text field.
    /// </summary>
    public static class ButtonExtension
    {
        /// <summary>
        /// Método para abaixar o teclado
        /// </summary>
        /// <param name="button"></param>
        public static void hideKeyBoard(this TextView button)
        {
            InputMethodManager inputMethodManager =
                button.Context.GetSystemService("input_method") as InputMethodManager;
            // Throws if the service lookup returns null; a button not yet attached has no window
            // token, so nothing is hidden.
            inputMethodManager.HideSoftInputFromWindow(button.WindowToken,HideSoftInputFlags.None);
        }
    }
}
