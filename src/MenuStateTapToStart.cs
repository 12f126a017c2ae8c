/*
 * Declares a memberless MenuState subclass that relies on the default parameterless constructor.
 */
namespace QuickGolf
{
    public class MenuStateTapToStart : MenuState
    {
    }
}
