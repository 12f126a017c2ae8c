/*
 * Declares an empty MenuState subclass that adds no members or behaviour of its own.
 */
namespace QuickGolf
{
    public class MenuStateEarnCoins : MenuState
    {
    }
}
