/*
 * Declares an empty MenuState subclass whose type alone distinguishes it.
 */
namespace QuickGolf
{
    public class MenuStateTheme : MenuState
    {
    }
}
