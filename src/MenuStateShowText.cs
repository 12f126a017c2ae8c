/*
 * Declares a MenuState subclass with no fields, methods or constructor of its own.
 */
namespace QuickGolf
{
    public class MenuStateShowText : MenuState
    {
    }
}
