/*
 * Declares a memberless MenuState subclass whose only distinguishing feature is its type.
 */
namespace QuickGolf
{
    public class MenuStateRateUs : MenuState
    {
    }
}
