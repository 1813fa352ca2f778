namespace Dorbefen.Views
{
    /// <summary>
    /// Arrangement of a data field page, in order of field count: 3, 4, 5 and 6 fields. The
    /// setup page maps its picker index to these values, so they stay numbered from 0.
    /// </summary>
    public enum DataFieldLayout
    {
        Basic,
        Standard,
        Wide,
        ExtraWide,
    }
}
