/*
 * Checks a permission and asks the user only when it isn't already granted, then returns the
 * status after the request, or Granted straight away.
 */
using Microsoft.Maui.ApplicationModel;

namespace FactoryBrowser2025.Services;

public class PermissionService : IPermissionService
{
    public async Task<PermissionStatus> CheckAndRequestPermissionAsync<TPermission>()
        where TPermission : Permissions.BasePermission, new()
    {
        var status = await Permissions.CheckStatusAsync<TPermission>();
        if (status != PermissionStatus.Granted)
            status = await Permissions.RequestAsync<TPermission>();

        return status;
    }
}
