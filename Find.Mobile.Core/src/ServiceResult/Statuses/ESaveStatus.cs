/*
 * Save outcomes: only two values, so every alias is either Error (0) or DuplicateFound (1).
 */
namespace Find.Mobile.Core.ServiceResult.Statuses;

public enum ESaveStatus
{
    Error = 0,
    DuplicateFound = 1,
    DatabaseError = Error,
    Other = Error,
    ServerError = Error,
    Unknown = Error,
    FailedToSave = Error,
    Failed = Error,
    DuplicateCode = DuplicateFound,
    ItemAlreadyExists = DuplicateFound,
    Duplicates = DuplicateFound
}
