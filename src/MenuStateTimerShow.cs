/*
 * Declares a MenuState subclass with no members, identified solely by its class.
 */
namespace QuickGolf
{
    public class MenuStateTimerShow : MenuState
    {
    }
}
