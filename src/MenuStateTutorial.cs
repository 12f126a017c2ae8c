/*
 * Declares an empty MenuState subclass that defines no state or behaviour.
 */
namespace QuickGolf
{
    public class MenuStateTutorial : MenuState
    {
    }
}
