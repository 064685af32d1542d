namespace NorteVo
{
    /// <summary>
    /// The button the user closed a CMessageBoxWindow with; None when it was closed any other way.
    /// </summary>
    public enum CMessageBoxResult
    {
        None,
        OK,
        Cancel,
        Yes,
        No
    }

    public enum CMessageBoxButton
    {
        OK,
        OKCancel,
        YesNO,
        YesNoCancel,
        Cancel
    }

    public enum CMessageBoxImage
    {
    }

    public enum CMessageBoxDefaultButton
    {
        None,
        OK,
        Cancel,
        Yes,
        No
    }

    public enum ButtonStyle
    {
        NormalButtonStyle,
        NotNormalButtonStyle
    }
}
