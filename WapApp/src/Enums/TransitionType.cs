/*
 * Lists the page transition choices with explicit values: None is -1, Default is 0, and the named
 * animations are 1 to 10.
 */
namespace WapApp.Enums
{
    public enum TransitionType
    {
        None = -1,
        Default = 0,
        Fade = 1,
        Flip = 2,
        Scale = 3,
        SlideFromLeft = 4,
        SlideFromRight = 5,
        SlideFromTop = 6,
        SlideFromBottom = 7,
        LowSlideFromBottom = 8,
        HighSlideFromRight = 9,
        HighSlideFromLeft = 10
    }
}
