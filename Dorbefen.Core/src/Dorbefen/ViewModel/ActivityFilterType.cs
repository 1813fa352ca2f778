/*
 * Choices for filtering the activity list: no filter, or by month.
 */
namespace Dorbefen.ViewModel
{
    public enum ActivityFilterType
    {
        None,
        Month,
    }
}
