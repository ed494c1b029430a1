namespace Find.Mobile.Ui.Util.PermissionMethods;

public static class PermissionMethods
{
    /// <summary>
    /// Asks for the camera permission unless it is granted already; true when it is granted.
    /// </summary>
    public static async Task<bool> AskForRequiredCameraPermissionAsync()
    {
        var status = await Permissions.CheckStatusAsync<Permissions.Camera>();
        if (status != PermissionStatus.Granted)
            status = await Permissions.RequestAsync<Permissions.Camera>();
        return status == PermissionStatus.Granted;
    }
}
