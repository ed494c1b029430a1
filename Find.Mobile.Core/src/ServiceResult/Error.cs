/*
 * Failure case of ServiceResult, carrying an enum error value and an optional message.
 */
using System;

namespace Find.Mobile.Core.ServiceResult;

public record Error<TD, TE>( TE ErrorValue, string? Message = null ) : ServiceResult<TD, TE>
	where TE : Enum;
