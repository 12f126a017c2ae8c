/*
 * Declares a MenuState subclass with no members, so it differs only by type.
 */
namespace QuickGolf
{
    public class MenuStateGameOver : MenuState
    {
    }
}
