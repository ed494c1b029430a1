/*
 * Success case of ServiceResult, wrapping the returned data; TE must still be an enum.
 */
using System;

namespace Find.Mobile.Core.ServiceResult;

public record Success<TD, TE>( TD Data ) : ServiceResult<TD, TE>
	where TE : Enum;
