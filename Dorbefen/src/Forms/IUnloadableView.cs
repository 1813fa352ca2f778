/*
 * Contract for views that can be unloaded through one parameterless call.
 */
namespace Dorbefen.Forms
{
    interface IUnloadableView
    {
        void Unload();
    }
}
