// Stand-in for the ZBlade slide-out menu library: its enums, with the values the game passes.
namespace ZBlade
{
    /// <summary>The arrows that the bar of the slid-in blade shows.</summary>
    public enum Direction
    {
        None,
        RightLeftUpDown
    }

    /// <summary>Out shows the menu; every other value slides the blade in.</summary>
    public enum SlideStatus
    {
        Out,
        In,
        About,
        Appbar,
        Begin,
        Changing,
        Detailscreen,
        Hidden,
        ItemSelect,
        Next,
        NoTitleNotification,
        One,
        Open,
        OptionsMenu,
        PlainTextReader,
        Reading,
        Settings,
        Slide1,
        SlideLeft,
        SlideOut,
        Slided,
        SlidingOutWithTransition,
        SlidingPrevious,
        SlidingUp,
        TRANSFORMING_SECOND,
        TextReading,
        TextView
    }
}
