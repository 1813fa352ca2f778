/*
 * Wraps a device service lookup so that any exception becomes a null result, letting callers probe
 * for optional services with a plain null check.
 */
using System;
using System.Threading.Tasks;

using Robotics.Mobile.Core.Bluetooth.LE;

namespace Dorbefen.Bluetooth
{
    using IDevice = Robotics.Mobile.Core.Bluetooth.LE.IDevice;

    static class Extensions
    {
        public static async Task<IService> GetServiceSafeAsync(this IDevice device, Guid serviceId)
        {
            try
            {
                return await device.GetServiceAsync(serviceId);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
