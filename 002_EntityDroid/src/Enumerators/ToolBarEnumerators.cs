/*
 * Two enums, each with a single member: a toolbar button and a toolbar mode.
 */
namespace EntityDroid.Enumerators.ToolBarEnumerators
{
    public enum BtnToolBarEnumerator
    {
        BUTTON_EXIT
    }

    public enum MODE_TOOLBAR
    {
        TEXTVIEW_AND_BUTTON
    }
}
