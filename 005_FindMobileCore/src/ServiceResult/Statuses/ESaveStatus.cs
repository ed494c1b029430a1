namespace Find.Mobile.Core.ServiceResult.Statuses;

public enum ESaveStatus
{
    Error = 0,
    DuplicateFound = 1
}
