/*
 * Named focus modes read and written through ISelriliaScreenShareUI's FocusPolicy property.
 */
namespace npselriliavideosdkLib
{
    public enum FocusPolicy
    {
        NoFocus         = 0,
        TabFocus        = 1,
        ClickFocus      = 2,
        StrongFocus     = 11,
        WheelFocus      = 15,
    }
}
