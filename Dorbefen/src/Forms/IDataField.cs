/*
 * Contract for an unloadable view bound to an activity view model.
 */
using Dorbefen.ViewModel;

namespace Dorbefen.Forms
{
    interface IDataField : IUnloadableView
    {
        ActivityViewModel Activity { get; set; }
    }
}
