/*
 * Audit outcomes; Successful equals Ok (0) and Warning equals AlreadyAudited (1).
 */
namespace Find.Mobile.Core.Enums;

public enum EAuditStatus
{
    Ok,
    AlreadyAudited,
    Error,
    Successful = Ok,
    Warning = AlreadyAudited
}
