/*
 * Lists eleven menu states, numbered 0 to 10 by default, that the factory's Create accepts.
 */
namespace QuickGolf
{
    public enum MenuStates
    {
        TapToStart,
        InGameStart,
        InGameTimer,
        GameOver,
        ShowText,
        RateUs,
        Gift,
        ThemeShow,
        Revive4Video,
        EarnCoins,
        Tutorial
    }
}
