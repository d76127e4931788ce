namespace Fable.FluentUI
{
    /// <summary>
    /// The panel's size and side, numbered as the component numbers them.
    /// </summary>
    public enum PanelType
    {
        SmallFluid = 0,
        SmallFixedFar = 1,
        SmallFixedNear = 2,
        Medium = 3,
        Large = 4,
        LargeFixed = 5,
        ExtraLarge = 6,
        Custom = 7,
        CustomNear = 8
    }
}
