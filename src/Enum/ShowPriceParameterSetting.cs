namespace RenveTra.Enum
{
    /// <summary>
    /// Converter parameter of ShowHidePrice: which element a price setting shows.
    /// </summary>
    public enum ShowPriceParameterSetting
    {
        only_currency,
        dont_show_at_all
    }
}
