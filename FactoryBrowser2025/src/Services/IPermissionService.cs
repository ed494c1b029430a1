/*
 * Contract for checking and requesting a MAUI permission type, which returns its status.
 */
using Microsoft.Maui.ApplicationModel;

namespace FactoryBrowser2025.Services;

public interface IPermissionService
{
    Task<PermissionStatus> CheckAndRequestPermissionAsync<TPermission>()
        where TPermission : Permissions.BasePermission, new();
}
